/*
 * Defines the Rhino command w_dataset_beam_volume, which initializes the project plugin and hands
 * its work to ProjectPlugin.RunCode, keyed by a fixed GUID.
 */
using System;
using Rhino.Commands;
using Rhino;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_e1582709 : Command
    {
        public Guid CommandId { get; } = new Guid("e1582709-4c30-4546-b87a-1dd26c08f329");

        public ProjectCommand_e1582709()
        {
            // The static Instance refers to whichever object of this class was constructed last.
            Instance = this;
        }

        public static ProjectCommand_e1582709 Instance { get; private set; }

        public override string EnglishName => "w_dataset_beam_volume";

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            ProjectPlugin.Initialize();
            // The command's result is whatever RunCode returns for this GUID.
            return ProjectPlugin.RunCode(this, CommandId, doc, mode);
        }
    }
}
