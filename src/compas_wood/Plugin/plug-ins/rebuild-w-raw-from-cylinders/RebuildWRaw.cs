/*
 * Registers a Rhino command named w_raw_from_cylinders whose work is done by the project plugin
 * runtime: each run initializes ProjectPlugin, then passes it this command, its fixed id, the
 * document and the run mode, and returns its result.
 */
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Render;
using RhinoCodePlatform.Rhino3D;
using RhinoCodePlatform.Rhino3D.Projects;
using System.Runtime.InteropServices;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    [CommandStyle(Style.ScriptRunner)]
    public class ProjectCommand_1a9e7667 : Command
    {
        public System.Guid CommandId
        {
            // A fixed id, so RunCode can look up this command's code.
            get;
        } = new System.Guid("1a9e7667-0f2a-405c-b43a-5de3a184f262");

        public ProjectCommand_1a9e7667()
        {
            // The static Instance points at the most recently constructed command.
            Instance = this;
        }

        public static ProjectCommand_1a9e7667 Instance
        {
            get; private set;
        }

        public override string EnglishName
        {
            get { return "w_raw_from_cylinders"; }
        }

        protected override string CommandContextHelpUrl
        {
            get { return ""; }
        }

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            // Initialization comes first, before RunCode uses the runtime.
            ProjectPlugin.Initialize();
            return ProjectPlugin.RunCode(
                this,
                CommandId,
                doc,
                mode
            );
        }
    }
}
