// A small replacement written for this project for the MessageBoxManager library, which no
// package registry here serves. On Windows that library relabels the buttons of the message
// boxes shown between Register() and Unregister() through a Win32 window hook. Mono's Windows
// Forms has no such hook, so this replacement keeps the usual button labels: it holds the labels
// the caller sets, and Register() and Unregister() change nothing (no caller reads a state).
namespace Klocman.Binding.MsgBoxManager
{
    public static class MessageBoxManager
    {
        public static string Yes = "Yes";
        public static string No = "No";
        public static string Cancel = "Cancel";

        public static void Register()
        {
        }

        public static void Unregister()
        {
        }
    }
}
