/*
 * Holds the settings for one input as plain values: a text file path, an audio file path, a type,
 * a field and a speed. The constructor fills every property in one call, and each property only
 * reads or replaces its backing field, with no checks.
 */
using System;
using NAudio.Wave;

namespace WPMFileManager
{
    class Input
    {
        string TextFile;
        string AudioFile;
        string InputType;
        string InputField;
        ushort InputSpeed;

        internal string TextFilePath
        {
            get
            {
                return TextFile;
            }
            set
            {
                TextFile = value;
            }
        }

        internal string audioFilePath
        {
            get
            {
                return AudioFile;
            }
            set
            {
                AudioFile = value;
            }
        }

        internal string Type
        {
            get
            {
                return InputType;
            }
            set
            {
                InputType = value;
            }
        }

        internal string Field
        {
            get
            {
                return InputField;
            }
            set
            {
                InputField = value;
            }
        }

        internal ushort Speed
        {
            get
            {
                return InputSpeed;
            }
            set
            {
                InputSpeed = value;
            }
        }


        /// <summary>
        /// Arguments are stored as given, so null or empty strings pass through unchanged.
        /// </summary>
        public Input(string textFile, string audioFile, string type, string field, int speed)
        {
            TextFilePath = textFile;
            audioFilePath = audioFile;
            Field = field;
            // The int speed is narrowed to ushort. In an unchecked context, values outside 0 to
            // 65535 wrap around, so 70000 becomes 4464 and -1 becomes 65535.
            Speed = (ushort)speed;
            Type = type;
        }
    }
}
