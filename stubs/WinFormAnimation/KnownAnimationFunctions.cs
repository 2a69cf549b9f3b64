// A small replacement written for this project for the WinFormAnimation library, which no
// package registry here serves. It holds only what the project uses: the linear animation
// function that CircularProgressBar.AnimationFunction is set to.
namespace WinFormAnimation
{
    /// <summary>
    /// Maps the elapsed share of an animation (0 to 1) to the share of the way the animated
    /// value has gone (0 to 1).
    /// </summary>
    public delegate double AnimationFunction(double progress);

    public static class KnownAnimationFunctions
    {
        /// <summary>
        /// The value moves at a constant rate.
        /// </summary>
        public static AnimationFunction Liner
        {
            get { return liner; }
        }

        private static double liner(double progress)
        {
            return progress;
        }
    }
}
