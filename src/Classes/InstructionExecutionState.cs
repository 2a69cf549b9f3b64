/*
 * Execution states run from InProgress 0 to Successful 4, so a default value reads InProgress.
 */
namespace ZenreLia.Classes
{
    public enum InstructionExecutionState
    {
        InProgress = 0,
        PNTnotReady = 1,
        FailedToSentData = 2,
        Failed = 3,
        Successful = 4
    }

}
