namespace WPMApplication.Classes
{
    /// <summary>
    /// One exercise in the audio list.
    /// </summary>
    public class WPMNode
    {
        public string speed;
        public string path;
        public string name;
        public string duration;

        public WPMNode(string speed, string path, string name, string duration)
        {
            this.speed = speed;
            this.path = path;
            this.name = name;
            this.duration = duration;
        }
    }

    /// <summary>
    /// The exercise being played: its audio written to disk and its text.
    /// </summary>
    public class WPMDataNode
    {
        public WPMNode node;
        public string audioDataPath;
        public string textData;

        public WPMDataNode(WPMNode node)
        {
            this.node = node;
        }
    }
}
