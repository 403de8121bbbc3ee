// Stand-in for Rhino 3D, the host of this plug-in.
using System;
using Rhino;
using Rhino.Commands;

namespace Rhino
{
    /// <summary>
    /// Empty in this stub, unlike Rhino's RhinoDoc, which holds the open model's objects, layers
    /// and views.
    /// </summary>
    public class RhinoDoc
    {
    }

    public static class RhinoApp
    {
        public static void WriteLine(string message)
        {
            // Prints to the console in this stub, unlike Rhino, which writes to its command-line
            // history.
            Console.WriteLine(message);
        }

        public static void Main(string[] args)
        {
            foreach (var type in typeof(RhinoApp).Assembly.GetTypes())
            {
                if (type.IsSubclassOf(typeof(Command)))
                {
                    var command = (Command)Activator.CreateInstance(type);
                    if (Array.IndexOf(args, command.EnglishName) >= 0)
                    {
                        WriteLine(command.EnglishName + ": " + command.Run());
                    }
                }
            }
        }
    }
}

namespace Rhino.Geometry
{
}

namespace Rhino.Render
{
}

namespace Rhino.Commands
{
    public enum Result
    {
        Success,
        Failure
    }

    public enum RunMode
    {
        Interactive
    }

    public enum Style
    {
        ScriptRunner
    }

    public class CommandStyleAttribute : Attribute
    {
        public CommandStyleAttribute(Style style)
        {
        }
    }

    public abstract class Command
    {
        public abstract string EnglishName { get; }

        protected virtual string CommandContextHelpUrl => "";

        protected abstract Result RunCommand(RhinoDoc doc, RunMode mode);

        internal Result Run()
        {
            return RunCommand(new RhinoDoc(), RunMode.Interactive);
        }
    }
}

namespace RhinoCodePlatform.Rhino3D.Projects
{
    public static class ScriptPlatform
    {
        public static Result RunCode(Command command, Guid id, RhinoDoc doc, RunMode mode)
        {
            RhinoApp.WriteLine(command.EnglishName + ": code " + id + " ran");
            return Result.Success;
        }
    }
}
