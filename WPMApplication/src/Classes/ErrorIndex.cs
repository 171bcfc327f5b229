namespace WPMApplication.Classes
{
    /// <summary>
    /// Start and end offsets of one error span in the rendered result.
    /// </summary>
    public class ErrorIndex
    {
        public int startInd;
        public int endInd;

        public ErrorIndex(int startInd, int endInd)
        {
            this.startInd = startInd;
            this.endInd = endInd;
        }
    }
}
