// Stand-in for the Microsoft Agent ActiveX control (AxAgentObjects.AxAgent), which does not exist
// on this machine: a plain control that holds the characters it is asked to load. It renders
// nothing; the characters print each request they get to standard output.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxAgentObjects
{
    public class AxAgent : Control, ISupportInitialize
    {
        readonly AgentObjects.AgentCtlCharacters characters = new AgentObjects.AgentCtlCharacters();

        /// <summary>The control's saved state; the stand-in keeps nothing in it.</summary>
        public AxHost.State OcxState { get; set; }

        public AgentObjects.AgentCtlCharacters Characters { get { return characters; } }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
