/*
 * Reads a binary container that holds a text payload and an audio payload behind a fixed header,
 * and hands them to callers as a WPMContainer. WPMManager.ReadFile passes a stream to
 * WPMFile.WPMStreamRead, which reads the header fields in order, checks the file-type marker and
 * reads both payloads by their recorded sizes. On success, GetContainer turns the bytes into a
 * string, an audio MemoryStream and a category name. Read errors are wrapped in CustomException
 * and passed to the delegate given at construction rather than thrown. WPMFileCreate fills the
 * same fields from a text file and an MP3 file, using NAudioUtils to measure the duration.
 */
using System;
using System.Collections.Generic;
using System.IO;
using NAudio;
using NAudio.Wave;

namespace WPMFileManager
{
    public class WPMManager
    {
        /// <summary>
        /// Assigned only when ReadFile succeeds, so a failed read leaves any earlier container in
        /// place.
        /// </summary>
        public WPMContainer container;
        /// <summary>
        /// Called through DynamicInvoke with one CustomException argument, so its target must take
        /// a single parameter that accepts a CustomException.
        /// </summary>
        public Delegate exceptionDelegate;

        string dummy = String.Empty;

        public WPMManager(Delegate method)
        {
            exceptionDelegate = method;
        }

        /// <summary>
        /// returns true if file is successfully opened
        /// </summary>
        /// <param name="inStream">WPM file input Stream</param>
        /// <returns>True on success otherwise false</returns>
        public bool ReadFile(Stream inStream)
        {
            // The read disposes its BinaryReader, which closes inStream by default, so the
            // caller's stream cannot be reused whether or not the read succeeds.
            var file = new WPMFile();
            // GetContainer runs outside the read's try block, so a type byte it cannot map throws
            // straight to the caller instead of reaching exceptionDelegate.
            if (file.WPMStreamRead(exceptionDelegate, inStream))
            {
                container = file.GetContainer();
                return true;
            }

            return false;
        }
        /// <summary>
        /// saves the audio in given path
        /// </summary>
        /// <param name="path">path where the audio file is written</param>
        public void SaveAudioToDisk(string path)
        {
            using (var file = File.Create(path))
            {
                // CopyTo starts at the stream's current position, so Audio is rewound first and
                // each save writes the whole audio. This needs a prior successful ReadFile, or
                // container is null.
                container.Audio.Position = 0;
                container.Audio.CopyTo(file);
                file.Close();
            }
        }
    }

    [Serializable()]
    internal class WPMFile
    {
        /// <summary>
        /// Header fields are read in declaration order as little-endian values, because that is how
        /// BinaryReader decodes them.
        /// </summary>
        ushort headerSize;
        ushort fileType;
        byte version;
        /// <summary>
        /// Category code: 0 to 2 are the VW variants and 16 to 18 the MW variants, mapped by
        /// SetType and GetType.
        /// </summary>
        byte type;
        ushort speed;
        ulong reserved;
        ulong reserved2;

        int textFileSize;
        int audioFileSize;
        ushort audioDuration;
        int dummySize;
        byte[] textData;
        byte[] audioData;
        public byte[] dummyByte;
        /// <summary>
        /// dummy is left out of serialization and is never read from a file, so a parsed file keeps
        /// it null and GetContainer passes null as Dummy.
        /// </summary>
        [NonSerialized]
        string dummy;

        public WPMFile()
        {

        }

        /// <summary>
        /// This function should be used when file made for the first time(not opened already)
        /// </summary>
        /// <param name="input">input Class which contains path to audio and text</param>
        public void WPMFileCreate(Input input)
        {
            var utils = new NAudioUtils();
            headerSize = 36;
            fileType = 0x8181;
            version = 1;
            reserved = 0;
            reserved2 = 0;

            // SetType runs before any file is read, so an unknown category throws before any I/O.
            SetType(input.Type);
            speed = input.Speed;
            textData = File.ReadAllBytes(input.TextFilePath);
            audioData = File.ReadAllBytes(input.audioFilePath);
            textFileSize = textData.Length;
            audioFileSize = audioData.Length;
            // Convert.ToUInt16 rounds the seconds, so 125.6 s becomes 126; audio longer than 65535
            // s throws OverflowException.
            audioDuration = utils.GetDuration(input.audioFilePath);
            utils.Dispose();

            dummy = input.Field;
        }

        /// <summary>
        /// On any failure, the fields read so far stay overwritten, the error goes to excDel and
        /// the method returns false.
        /// </summary>
        public bool WPMStreamRead(Delegate excDel, Stream stream)
        {
            try
            {
                using (var reader = new BinaryReader(stream))
                {
                    //reading header chunk of file.
                    headerSize = reader.ReadUInt16();
                    fileType = reader.ReadUInt16();
                    //checks if it is WPM file.
                    if (fileType != 0x8181)
                        throw new Exception("Incompatible File Format");

                    version = reader.ReadByte();
                    type = reader.ReadByte();
                    speed = reader.ReadUInt16();
                    reserved = reader.ReadUInt64();
                    reserved2 = reader.ReadUInt64();
                    // A negative size makes ReadBytes throw ArgumentOutOfRangeException, which the
                    // catch below reports like any other read error.
                    textFileSize = reader.ReadInt32();
                    audioFileSize = reader.ReadInt32();
                    audioDuration = reader.ReadUInt16();

                    // ReadBytes returns fewer bytes than asked when the stream ends early and does
                    // not throw, so a truncated file is reported here.
                    textData = reader.ReadBytes(textFileSize);
                    audioData = reader.ReadBytes(audioFileSize);
                    if (textData.Length != textFileSize || audioData.Length != audioFileSize)
                        throw new EndOfStreamException();
                    stream.Close();
                }
            }
            catch (Exception ex)
            {
                // CustomException keeps only ex.Message as its own Message; the prefixed text is
                // stored in myMessage.
                excDel.DynamicInvoke(new CustomException(ex, "Read File Failed \r\n" + ex.Message));

                return false;
            }
            return true;
        }
        /// <summary>
        /// this function is used to read opened file and reset the value of that instance.
        /// </summary>
        /// <param name="path">path of WPM file</param>
        /// <param name="field">Dummy field for temporary use</param>
        public bool WPMFileRead(Delegate excDel, string path, string field)
        {
            try
            {
                using (Stream input = File.Open(path, FileMode.Open))
                {
                    using (var reader = new BinaryReader(input))
                    {
                        //reading header chunk of file.
                        headerSize = reader.ReadUInt16();
                        fileType = reader.ReadUInt16();
                        //checks if it is WPM file.
                        if (fileType != 0x8181)
                            throw new Exception("Incompatible File Format");

                        version = reader.ReadByte();
                        type = reader.ReadByte();
                        speed = reader.ReadUInt16();
                        reserved = reader.ReadUInt64();
                        reserved2 = reader.ReadUInt64();
                        textFileSize = reader.ReadInt32();
                        audioFileSize = reader.ReadInt32();
                        audioDuration = reader.ReadUInt16();

                        textData = reader.ReadBytes(textFileSize);
                        audioData = reader.ReadBytes(audioFileSize);
                        if (textData.Length != textFileSize || audioData.Length != audioFileSize)
                            throw new EndOfStreamException();
                        input.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                excDel.DynamicInvoke(new CustomException(ex, "Read File Failed \r\n" + ex.Message));

                return false;
            }
            return true;
        }

        /// <summary>
        /// this function only modifies the dummy field.
        /// </summary>
        /// <param name="dum">string value for dummy field</param>
        internal void SetDummy(string dum)
        {
            dummy = dum;
        }

        /// <summary>
        /// The high nibble selects VW (0x00) or MW (0x10) and the low nibble the category, e.g.
        /// "MWQA" gives 0x11 = 17.
        /// </summary>
        private void SetType(string typeString)
        {
            switch (typeString)
            {
                case "VWLiterary":
                    type = 0;
                    break;
                case "VWQA":
                    type = 1;
                    break;
                case "VWJuryCharge":
                    type = 2;
                    break;
                case "MWLiterary":
                    type = 16;
                    break;
                case "MWQA":
                    type = 17;
                    break;
                case "MWJuryCharge":
                    type = 18;
                    break;
                default:
                    throw new CustomException(new Exception(), "Unknown Category");
            }
        }

        /// <summary>
        /// Inverse of SetType: for example 18 gives "MWJuryCharge", and any other byte read from a
        /// file throws CustomException.
        /// </summary>
        internal string GetType(int typeVal)
        {
            switch (typeVal)
            {
                case 0:
                    return "VWLiterary";
                case 1:
                    return "VWQA";
                case 2:
                    return "VWJuryCharge";
                case 16:
                    return "MWLiterary";
                case 17:
                    return "MWQA";
                case 18:
                    return "MWJuryCharge";
                default:
                    throw new CustomException(new Exception(), "Unknown Category");
            }
        }

        internal WPMContainer GetContainer()
        {
            var container = new WPMContainer();
            using (MemoryStream txtms = new MemoryStream(textData))
            {
                // StreamReader detects the encoding from a byte order mark and otherwise decodes
                // the text as UTF-8.
                using (StreamReader sr = new StreamReader(txtms))
                {
                    container.Text = sr.ReadToEnd();
                    sr.Close();
                }
            }
            // A new MemoryStream starts at position 0, and SaveAudioToDisk rewinds it again before
            // each copy.
            container.Audio = new MemoryStream(audioData);
            container.Dummy = dummy;
            container.Speed = speed;
            container.Type = GetType(type);
            container.Duration = audioDuration;
            return container;
        }
    }

    /// <summary>
    /// Message comes from the wrapped exception, myMessage holds the caller's description, and
    /// isFatal is false unless passed explicitly.
    /// </summary>
    public class CustomException : Exception
    {
        public string myMessage;
        public bool isFatal;

        /// <summary>
        /// Chains to the two-argument constructor with a fresh Exception and "No message
        /// specified".
        /// </summary>
        public CustomException()
            : this(new Exception())
        {

        }

        public CustomException(Exception ex)
            : this(ex, "No message specified")
        {

        }

        public CustomException(Exception ex, string msg, bool fatal = false)
            : base(ex.Message)
        {
            myMessage = msg;
            isFatal = fatal;
        }
    }
    public class NAudioUtils : IDisposable
    {
        private IWavePlayer waveOutDevice;
        private WaveStream mainOutputStream;
        private WaveChannel32 volumeStream;
        public NAudioUtils()
        {

        }
        public void Dispose()
        {
            CloseWaveOut();
        }

        /// <summary>
        /// Opens the MP3 through CreateInputStream, reads TotalTime, then closes the stream before
        /// returning the rounded seconds.
        /// </summary>
        public ushort GetDuration(string path)
        {
            var temp = CreateInputStream(path);
            var duration = Convert.ToUInt16(temp.TotalTime.TotalSeconds);
            CloseWaveOut();
            return duration;
        }

        private WaveStream CreateInputStream(string fileName)
        {
            var temp = new Mp3FileReader(fileName);
            // The reader is kept in volumeStream so CloseWaveOut can close it after the duration
            // is read.
            volumeStream = new WaveChannel32(temp);

            return volumeStream;
        }

        /// <summary>
        /// Each field is null-checked and then cleared, so this can run more than once, as it does
        /// from GetDuration and again from Dispose.
        /// </summary>
        private void CloseWaveOut()
        {
            if (waveOutDevice != null)
            {
                waveOutDevice.Stop();
            }
            if (volumeStream != null)
            {
                volumeStream.Close();
                volumeStream = null;
            }
            if (mainOutputStream != null)
            {
                mainOutputStream.Close();
                mainOutputStream = null;
            }
            if (waveOutDevice != null)
            {
                waveOutDevice.Dispose();
                waveOutDevice = null;
            }
        }
    }
}
