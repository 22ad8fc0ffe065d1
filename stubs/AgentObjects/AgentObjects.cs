// Stand-in for the Microsoft Agent interop types (AgentObjects): the character collection and the
// characters of the control. Each request a character gets is printed to standard output, one
// line each. Speech engines are not rebuilt: the TTS modes that count as installed are the mode
// ids listed in the environment variable AGENT_TTS_MODES (separated by ';', ',' or spaces), and
// any other mode is refused with the exception the control gives for a missing engine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace AgentObjects
{
    public interface IAgentCtlBalloonEx
    {
        int Style { get; set; }
    }

    public interface IAgentCtlCharacterEx
    {
        bool AutoPopupMenu { get; set; }
        int LanguageID { get; set; }
        string TTSModeID { get; set; }
        short Left { get; set; }
        short Top { get; set; }
        short Width { get; }
        short Height { get; }
        IAgentCtlBalloonEx Balloon { get; }
        void Show(object Fast);
        void Hide(object Fast);
        void Play(string Animation);
        void Speak(object Text, object Url);
        void Stop(object Request);
    }

    public class AgentCtlCharacters
    {
        readonly Dictionary<string, IAgentCtlCharacterEx> loaded = new Dictionary<string, IAgentCtlCharacterEx>();

        /// <summary>Opens the character file; a file that is missing fails the load.</summary>
        public void Load(string CharacterID, string LoadKey)
        {
            using (File.OpenRead(LoadKey)) { }
            loaded[CharacterID] = new AgentCtlCharacter(CharacterID);
            AgentCtlCharacter.Print(CharacterID, "Load " + LoadKey);
        }

        public IAgentCtlCharacterEx this[string CharacterID] { get { return loaded[CharacterID]; } }
    }

    class AgentCtlCharacter : IAgentCtlCharacterEx, IAgentCtlBalloonEx
    {
        readonly string id;
        bool autoPopupMenu;
        int languageID, style;
        string ttsModeID;
        short left, top;

        public AgentCtlCharacter(string id) { this.id = id; }

        internal static void Print(string id, string request) { Console.WriteLine("Agent " + id + ": " + request); }

        void Print(string request) { Print(id, request); }

        public bool AutoPopupMenu { get { return autoPopupMenu; } set { autoPopupMenu = value; Print("AutoPopupMenu " + value); } }

        public int LanguageID { get { return languageID; } set { languageID = value; Print("LanguageID 0x" + value.ToString("X4")); } }

        public string TTSModeID
        {
            get { return ttsModeID; }
            set
            {
                string installed = Environment.GetEnvironmentVariable("AGENT_TTS_MODES") ?? "";
                foreach (string mode in installed.Split(new[] { ';', ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (string.Equals(mode, value, StringComparison.OrdinalIgnoreCase))
                    {
                        ttsModeID = value;
                        Print("TTSModeID " + value);
                        return;
                    }
                }
                Print("TTSModeID " + value + " refused: engine not installed");
                throw new COMException("The TTS mode " + value + " is not installed.");
            }
        }

        public short Left { get { return left; } set { left = value; Print("Left " + value); } }

        public short Top { get { return top; } set { top = value; Print("Top " + value); } }

        public short Width { get { return 128; } }

        public short Height { get { return 128; } }

        public IAgentCtlBalloonEx Balloon { get { return this; } }

        public int Style { get { return style; } set { style = value; Print("Balloon.Style " + value); } }

        public void Show(object Fast) { Print("Show"); }

        public void Hide(object Fast) { Print("Hide"); }

        public void Play(string Animation) { Print("Play " + Animation); }

        public void Speak(object Text, object Url) { Print("Speak " + Text); }

        public void Stop(object Request) { Print("Stop"); }
    }
}
