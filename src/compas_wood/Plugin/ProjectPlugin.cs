/*
 * Gates command runs on a static flag: until Initialize sets it, RunCode prints an error naming
 * the command id and fails, and afterwards it passes every call unchanged to
 * ScriptPlatform.RunCode.
 */
using Rhino;
using Rhino.Commands;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin
{
    public static class ProjectPlugin
    {
        static bool s_initialized;

        public static void Initialize()
        {
            s_initialized = true;
        }

        public static Result RunCode(Command command, System.Guid id, RhinoDoc doc, RunMode mode)
        {
            // Nothing shown clears the flag, so one Initialize call enables all later runs.
            if (!s_initialized)
            {
                RhinoApp.WriteLine("Error running command " + id + ". Plug-in not initialized.");
                return Result.Failure;
            }
            return ScriptPlatform.RunCode(command, id, doc, mode);
        }
    }
}
