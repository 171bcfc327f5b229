/*
 * Bundles one item's data: an audio stream, its text, a second string exposed as Dummy, a type, a
 * speed and a duration in seconds. Every property is a plain pass-through to its backing field,
 * with no validation. The class never disposes the Stream it holds, so whoever assigns it keeps
 * charge of its position and lifetime.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Xml.Serialization;

namespace WPMFileManager
{
    public class WPMContainer
    {
        Stream AudioStream;
        string Words;
        string Word_Lengths;
        string WPMType;
        ushort WPMSpeed;
        ushort LengthInSeconds;

        public Stream Audio
        {
            get
            {
                return AudioStream;
            }
            set
            {
                AudioStream = value;
            }
        }

        public string Text
        {
            get
            {
                return Words;
            }
            set
            {
                Words = value;
            }
        }

        /// <summary>
        /// Dummy is the public accessor for the Word_Lengths field, despite the difference in
        /// names.
        /// </summary>
        public string Dummy
        {
            get
            {
                return Word_Lengths;
            }
            set
            {
                Word_Lengths = value;
            }
        }

        public string Type
        {
            get
            {
                return WPMType;
            }
            set
            {
                WPMType = value;
            }
        }

        public ushort Speed
        {
            get
            {
                return WPMSpeed;
            }
            set
            {
                WPMSpeed = value;
            }
        }

        /// <summary>
        /// Duration is a ushort, so it holds at most 65535 seconds.
        /// </summary>
        public ushort Duration
        {
            get
            {
                return LengthInSeconds;
            }
            set
            {
                LengthInSeconds = value;
            }
        }

    }
}
