/*
 * Describes one lighting scene: a number, a name, a mode and the values for that mode, which are
 * level, colour temperature, RGBWAF channels or xy coordinates. Each constructor sets the mode
 * that matches its arguments and names the scene "Scene" plus its number. Fields it does not take
 * keep their defaults. IsSameScene compares only the fields that matter for the scene's mode. The
 * sent and checked flags sit behind methods rather than properties, so XmlSerializer does not
 * write them.
 */
using System;
using System.Xml.Serialization;


namespace ZenreLia.Classes
{
    public class Scene
    {
        /// <summary>
        /// Defaults: level 100, tc 4000, RGBW 254, amber and free 0, x 0.3 and y 0.6. Constructors
        /// that don't cover a field leave these values in place.
        /// </summary>
        private ushort id = 0;
        private string name = "";
        private SceneMode mode = SceneMode.Level;
        private ushort level = 100;
        private ushort tc = 4000;
        private byte redColor = 254;
        private byte greenColor = 254;
        private byte blueColor = 254;
        private byte whiteColor = 254;
        private byte amberColor = 0;
        private byte freeColor = 0;
        private double xCoordinate = 0.3;
        private double yCoordinate = 0.6;
        /// <summary>
        /// These are runtime-only flags. With no public property, XmlSerializer skips them, and a
        /// loaded scene starts with the enum default and false.
        /// </summary>
        private SceneSent isSent;
        private bool isChecked;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create scenes while reading XML;
        /// the properties are then filled in one by one.
        /// </summary>
        public Scene()
        {

        }

        /// <summary>
        /// For example, id 3 and level 80 give a Level scene named "Scene3", with tc and the
        /// colours left at their defaults.
        /// </summary>
        public Scene(ushort id, ushort level)
        {
            this.Number = id;
            this.Name = "Scene" + id.ToString();
            this.Mode = SceneMode.Level;
            this.Level = level;
        }

        public Scene(ushort id, ushort level, ushort tc)
        {
            this.Number = id;
            this.Name = "Scene" + id.ToString();
            this.Mode = SceneMode.Tc;
            this.Level = level;
            this.Tc = tc;
        }

        public Scene(ushort id, ushort level, byte redColor, byte greenColor, byte blueColor, byte whiteColor, byte amberColor, byte freeColor)
        {
            this.Number = id;
            this.Name = "Scene" + id.ToString();
            this.Mode = SceneMode.RGBWAF;
            this.Level = level;
            this.RedColor = redColor;
            this.GreenColor = greenColor;
            this.BlueColor = blueColor;
            this.WhiteColor = whiteColor;
            this.AmberColor = amberColor;
            this.FreeColor = freeColor;
        }

        public Scene(ushort id, ushort level, double xCoordinate, double yCoordinate)
        {
            this.Number = id;
            this.Name = "Scene" + id.ToString();
            this.Mode = SceneMode.RGBXY;
            this.Level = level;
            this.XCoordinate = xCoordinate;
            this.YCoordinate = yCoordinate;
        }

        public ushort Number
        {
            get { return id; }
            set
            {
                this.id = value;
            }
        }

        public string Name
        {
            get { return name; }
            set
            {
                this.name = value;
            }
        }

        public SceneMode Mode
        {
            get { return mode; }
            set
            {
                this.mode = value;
            }
        }

        public ushort Level
        {
            get { return level; }
            set
            {
                this.level = value;
            }
        }

        public ushort Tc
        {
            get { return tc; }
            set
            {
                this.tc = value;
            }
        }

        public byte RedColor
        {
            get { return redColor; }
            set
            {
                this.redColor = value;
            }
        }

        public byte GreenColor
        {
            get { return greenColor; }
            set
            {
                this.greenColor = value;
            }
        }

        public byte BlueColor
        {
            get { return blueColor; }
            set
            {
                this.blueColor = value;
            }
        }

        public byte WhiteColor
        {
            get { return whiteColor; }
            set
            {
                this.whiteColor = value;
            }
        }

        public byte AmberColor
        {
            get { return amberColor; }
            set
            {
                this.amberColor = value;
            }
        }

        public byte FreeColor
        {
            get { return freeColor; }
            set
            {
                this.freeColor = value;
            }
        }

        public double XCoordinate
        {
            get { return xCoordinate; }
            set
            {
                this.xCoordinate = value;
            }
        }

        public double YCoordinate
        {
            get { return yCoordinate; }
            set
            {
                this.yCoordinate = value;
            }
        }

        /// <summary>
        /// The mode, number, level and name, compared case-sensitively, must all match first. After
        /// that, only the fields of the shared mode are checked, so two Level scenes that differ
        /// only in tc count as the same. The doubles are compared exactly. A null argument throws.
        /// </summary>
        public bool IsSameScene(Scene newScene)
        {
            if (this.mode != newScene.mode)
                return false;
            if (this.id != newScene.Number)
                return false;
            if (this.level != newScene.Level)
                return false;
            if (!this.name.Equals(newScene.name))
                return false;
            // A mode not listed here, such as Level, adds no further checks.
            switch (newScene.Mode)
            {
                case SceneMode.Tc:
                    if (this.tc != newScene.Tc)
                        return false;
                    break;

                case SceneMode.RGBWAF:
                    if (this.redColor != newScene.RedColor)
                        return false;
                    if (this.greenColor != newScene.GreenColor)
                        return false;
                    if (this.blueColor != newScene.BlueColor)
                        return false;
                    if (this.whiteColor != newScene.WhiteColor)
                        return false;
                    if (this.amberColor != newScene.AmberColor)
                        return false;
                    if (this.freeColor != newScene.FreeColor)
                        return false;
                    break;

                case SceneMode.RGBXY:
                    if (this.xCoordinate != newScene.XCoordinate)
                        return false;
                    if (this.yCoordinate != newScene.YCoordinate)
                        return false;
                    break;
            }
            return true;
        }

        public SceneSent IsSent()
        {
            return isSent;
        }

        public void SetSent(SceneSent isSent)
        {
            this.isSent = isSent;
        }


        public bool IsChecked()
        {
            return isChecked;
        }

        public void SetChecked(bool isChecked)
        {
            this.isChecked = isChecked;
        }
    }

}
