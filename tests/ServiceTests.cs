using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Xunit;

namespace Gistiskyrslur_v02_TestConsole.Tests
{
    /// <summary>
    /// Starts the services' stand-in (stubs/) once for the class, where App.config's endpoints point.
    /// </summary>
    public class StandIn : IDisposable
    {
        private readonly Process mProcess;

        /// <summary>
        /// Waiting for that line keeps the tests from calling the port too early; testuser and
        /// secret match the U: and P: arguments the tests pass.
        /// </summary>
        public StandIn()
        {
            mProcess = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(ProgramRun.Folder, "ServiceStub.exe") + "\" testuser secret")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // It prints its first line once it listens.
            mProcess.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            mProcess.Kill();
            mProcess.WaitForExit();
        }
    }

    public class ServiceTests : IClassFixture<StandIn>
    {
        public ServiceTests(StandIn standIn)
        {
        }

        private static string Report(string xml)
        {
            var path = Path.Combine(ProgramRun.Folder, Guid.NewGuid() + ".xml");
            File.WriteAllText(path, xml);
            return path;
        }

        private static XmlElement Row(string output)
        {
            var result = new XmlDocument();
            result.LoadXml(output);
            return (XmlElement)result.DocumentElement.FirstChild;
        }

        [Fact]
        public void ValidateIsTheDefaultAndIsLogged()
        {
            var path = Report("<report><guest>1</guest></report>");

            var row = Row(ProgramRun.Output("F:" + path, "U:testuser", "P:secret"));

            Assert.Equal("true", row["WellFormed"].InnerText);
            // Validate's table has no ReceiptNumber column, so the row has no such element.
            Assert.Null(row["ReceiptNumber"]);
            Assert.Contains("INFO  Gistiskyrslur_v02_TestConsole.Program - Validating " + Path.GetFileName(path), ProgramRun.Log());
        }

        [Fact]
        public void ValidateOfMalformedReportGivesTheParsersMessage()
        {
            var path = Report("<report>\n<guest></report>");

            var row = Row(ProgramRun.Output("F:" + path, "U:testuser", "P:secret", "M:validate"));

            Assert.Equal("false", row["WellFormed"].InnerText);
            Assert.Contains("Line 2", row["Message"].InnerText);
        }

        [Fact]
        public void SentReportsGetDifferentReceiptNumbers()
        {
            var path = Report("<report><guest>1</guest></report>");

            var first = Row(ProgramRun.Output("F:" + path, "U:testuser", "P:secret", "M:send"));
            var second = Row(ProgramRun.Output("F:" + path, "U:testuser", "P:secret", "M:send"));

            Assert.NotEqual(first["ReceiptNumber"].InnerText, second["ReceiptNumber"].InnerText);
        }

        [Fact]
        public void WrongPasswordEndsInTheServicesRefusal()
        {
            var path = Report("<report><guest>1</guest></report>");

            var output = ProgramRun.Output("F:" + path, "U:testuser", "P:wrong", "M:validate");

            Assert.Equal("Wrong user name or password", output.Trim());
        }
    }
}
