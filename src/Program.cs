/*
 * Runs a command-line tool that reads an XML file and either sends or validates it through
 * WsGistiskyrslur, built from a user name and password, then prints the result. Main first calls
 * ProcessArgs, which parses KEY:value arguments into the static fields that Main then reads. Those
 * fields are set only after ProcessArgs returns true. When no arguments or help is given, usage
 * text is printed instead. Missing files and any other exception are printed and logged through
 * log4net rather than rethrown.
 */
using System;
using System.Reflection;
using Gistiskyrslur_v02_TestConsole.gistiskyrslur;
using log4net;

[assembly: log4net.Config.XmlConfigurator]

namespace Gistiskyrslur_v02_TestConsole
{
    public class Program
    {


        /// <summary>
        /// Set by ProcessArgs; when a key appears more than once, the last value wins. Keys that
        /// are not given stay null.
        /// </summary>
        private static string mFile;
        private static string mUser;
        private static string mPassword;
        private static string mMethod;
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static void Main(string[] args)
        {

            try
            {
                if (ProcessArgs(args))
                {
                    // With no M: argument the run defaults to validation.
                    if (mMethod == null)
                        mMethod = "validate";
                    // If no F: argument was given, mFile is null and FileInfo throws
                    // ArgumentNullException, which the general catch below reports.
                    var file = new System.IO.FileInfo(mFile);
                    string xml;
                    using (var sr = file.OpenText())
                        xml = sr.ReadToEnd();

                    var clntGistiskyrslur = new WsGistiskyrslur(mUser, mPassword);

                    // Methods match in any case. Any other value reads the file and builds the
                    // client but calls neither service method.
                    if (mMethod.ToLower() == "send")
                    {
                        Console.WriteLine(clntGistiskyrslur.Send(xml));
                        Log.Info("Sending file " + file.Name);
                    }
                    else if (mMethod.ToLower() == "validate")
                    {
                        Console.WriteLine(clntGistiskyrslur.Validate(xml));
                        Log.Info("Validating " + file.Name);
                    }
                }

            }
            catch (System.IO.FileNotFoundException fnfe)
            {
                Console.WriteLine("File Not found: " + fnfe.FileName);
                Log.Error(fnfe.Message,fnfe);

            }
            catch (Exception ex)
            {
                // A null InnerException adds nothing after the newline.
                Console.WriteLine(ex.Message + "\n" + ex.InnerException);
                Log.Error(ex.Message, ex);
            }



        }

        private static bool ProcessArgs(string[] args)
        {
            if (args == null)
                throw new ArgumentNullException("args");

            if (args != null)
            {
                // No arguments, or any first argument equal to help, in any case, prints usage and
                // skips the run even if other arguments follow.
                if (args.Length == 0 || args[0].ToLower() == "help")
                {
                    PrintHelp();
                    return false;
                }

                foreach (var arg in args)
                {
                    // Splitting into at most two parts keeps later colons in the value, so
                    // "F:C:\file.xml" gives "F" and "C:\file.xml". Unknown keys are ignored. A
                    // recognised key with no colon leaves temp with one element, so temp[1]
                    // throws.
                    var temp = arg.Split(new[] { ':' }, 2);
                    switch (temp[0].ToUpper())
                    {
                        case "F":
                            mFile = temp[1];
                            break;

                        case "U":
                            mUser = temp[1];
                            break;
                        case "P":
                            mPassword = temp[1];
                            break;
                        case "M":
                            mMethod = temp[1];
                            break;



                    }
                }

                // Returns true even when F, U or P are missing; Main then fails on them.
                return true;
            }
            return false;
        }

        private static void PrintHelp()
        {
            Console.WriteLine("----------------PARAMETERS----------------");
            Console.WriteLine("All parameters need to have : (colon) after it and a value.  No spaces allowed");
            Console.WriteLine("");
            Console.WriteLine("F:  Filename with path.");
            Console.WriteLine("U:  Username of user sending. Use the user testuser for testing purposes");
            Console.WriteLine("P:  Passord of user.  Password for user testuser is <password>");
            Console.WriteLine("M:  Mehtod to invoke.  Either send or validate.");

            Console.WriteLine("Example:  Skuldastada-TestConsole F:C:\\file.xml U:demouser P:<password> M:validate");

            Console.WriteLine("help:  Print help for console");
            Console.WriteLine("--------------------------------------------");
        }


    }
}
