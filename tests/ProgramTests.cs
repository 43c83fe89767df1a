/*
 * Runs the program without the services: help prints the parameter list even beside other
 * arguments, and a report path that doesn't exist is printed and logged as an error.
 */
using System;
using System.IO;
using Xunit;

namespace Gistiskyrslur_v02_TestConsole.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void HelpPrintsTheParameterList()
        {
            var output = ProgramRun.Output("help", "F:ignored.xml");

            Assert.Contains("----------------PARAMETERS----------------", output);
            Assert.Contains("F:  Filename with path.", output);
            Assert.Contains("M:  Mehtod to invoke.  Either send or validate.", output);
        }

        [Fact]
        public void MissingFileIsReportedAndLogged()
        {
            // A new Guid name gives a path that no run has created, so the file is surely missing.
            var path = Path.Combine(ProgramRun.Folder, Guid.NewGuid() + ".xml");

            var output = ProgramRun.Output("F:" + path, "U:testuser", "P:secret", "M:validate");

            Assert.Equal("File Not found: " + path, output.Trim());
            Assert.Contains("ERROR Gistiskyrslur_v02_TestConsole.Program - Could not find file \"" + path + "\"", ProgramRun.Log());
        }
    }
}
