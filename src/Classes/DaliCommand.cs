/*
 * Describes one DALI command by its name, its opcode, a second code value and whether it is a
 * query.
 */
namespace ZenreLia.Classes
{
    public class DaliCommand
    {
        public string Name { get; }

        public int Opcode { get; }

        public int DecCode { get; }

        public bool IsQuery { get; }

        public bool IsDataCommand { get; }

        /// <summary>
        /// Plain command: DecCode mirrors Opcode and IsDataCommand stays false.
        /// </summary>
        public DaliCommand(string name, int opcode, bool isQuery)
        {
            this.Name = name;
            this.DecCode = this.Opcode = opcode;
            this.IsQuery = isQuery;
        }

        /// <summary>
        /// Data command: DecCode is given separately and IsDataCommand is set.
        /// </summary>
        public DaliCommand(string name, int opcode, int deccode, bool isQuery)
        {
            this.Name = name;
            this.Opcode = opcode;
            this.DecCode = deccode;
            this.IsQuery = isQuery;
            this.IsDataCommand = true;
        }

        public override string ToString()
        {
            return $"{this.Name} (Opcode={this.Opcode}, Query={this.IsQuery})";
        }
    }
}
