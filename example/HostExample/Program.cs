// A short host example: it does the host program's part for the plug-in's screens and classes, and
// prints what the host gets back. Run it from its output folder, where the parameter library
// stand-in and the sample store (the host's saved settings) lie.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Sollevia.DataCollectorUtility.HostExample
{
    internal static class Program
    {
        /// <summary>
        /// Gives every screen's GetParam one shape, so ShowScreen can print any screen's result.
        /// The location screen returns two values and is adapted by its lambda.
        /// </summary>
        private delegate bool TryGetParam(out string output, out string message);

        /// <summary>
        /// Windows Forms windows and message boxes need a single-threaded apartment on the UI
        /// thread.
        /// </summary>
        [STAThread]
        private static int Main(string[] args)
        {
            // With no arguments the command is empty, matches no case and falls through to the
            // usage text.
            string command = args.Length > 0 ? args[0] : string.Empty;
            // Each case's when clause checks the argument count, so a known command with too few
            // arguments also falls to usage and exit code 2. int.Parse throws on a non-numeric ID.
            switch (command)
            {
                case "comm" when args.Length >= 2:
                    {
                        // IDs and culture are set in the initializer, before ShowScreen adds the
                        // screen to a window and it loads.
                        var screen = new DataCollectorCommForm { CommID = int.Parse(args[1]), Culture = GetCulture(args, 2) };
                        ShowScreen(screen, (out string output, out string message) => screen.GetParam(out output, out message));
                        return 0;
                    }

                case "collect" when args.Length >= 3:
                    {
                        var screen = new DataCollectorCollectForm { InstanceID = int.Parse(args[1]), CommID = int.Parse(args[2]), Culture = GetCulture(args, 3) };
                        ShowScreen(screen, (out string output, out string message) => screen.GetParam(out output, out message));
                        return 0;
                    }

                case "location" when args.Length >= 4:
                    {
                        var screen = new DataCollectorLocationForm { InstanceID = int.Parse(args[1]), DataID = int.Parse(args[2]), Type = int.Parse(args[3]), Culture = GetCulture(args, 4) };
                        ShowScreen(screen, (out string output, out string message) =>
                        {
                            // The location parameter and the data type are joined onto two lines
                            // so the shared OK handler prints them as one output.
                            bool result = screen.GetParam(out string locationParam, out int dataType, out message);
                            output = string.Format("{0}{1}data type {2}", locationParam, Environment.NewLine, dataType);
                            return result;
                        });
                        return 0;
                    }

                case "info" when args.Length >= 2:
                    {
                        var culture = GetCulture(args, 2);
                        var information = new DataCollectorInformation();
                        Console.WriteLine("Name: " + information.GetName(culture));
                        Console.WriteLine("Description: " + information.GetDescription(culture));
                        Console.WriteLine("Vendor: " + information.GetVendor(culture));
                        Console.WriteLine("Supported language: " + information.IsSupportedLanguage(culture));
                        Console.WriteLine("Types: " + string.Join(",", information.TypeList));
                        // args[1] is a communication setting ID whose stored setting is
                        // abbreviated.
                        Console.WriteLine("Communication setting: " + information.GetCommParamAbbrev(culture, int.Parse(args[1])));
                        return 0;
                    }

                case "message" when args.Length >= 3:
                    {
                        // The code is read as hexadecimal, so "1101" becomes 0x1101.
                        int code = int.Parse(args[1], NumberStyles.HexNumber);
                        var culture = GetCulture(args, 3);
                        var resource = new DataCollectorResource();
                        // Codes from 0x2000 up are printed as events, with no treatment line.
                        // Lower codes are printed as errors. args[2] is passed in as the detail
                        // text of the primary information.
                        if (code >= 0x2000)
                        {
                            Console.WriteLine("Summary: " + resource.GetEventSummaryMessage(code, culture));
                            Console.WriteLine("Cause: " + resource.GetEventCauseMessage(code, culture));
                            Console.WriteLine(resource.GetEventPrimaryInformationName(code, culture) + ": " + resource.GetEventPrimaryInformationMessage(code, culture, args[2]));
                        }
                        else
                        {
                            Console.WriteLine("Summary: " + resource.GetErrorSummaryMessage(code, culture));
                            Console.WriteLine("Cause: " + resource.GetErrorCauseMessage(code, culture));
                            Console.WriteLine("Treatment: " + resource.GetErrorTreatmentMessage(code, culture));
                            Console.WriteLine(resource.GetErrorPrimaryInformationName(code, culture) + ": " + resource.GetErrorPrimaryInformationMessage(code, culture, args[2]));
                        }
                        return 0;
                    }
            }

            Console.Error.WriteLine("usage: HostExample.exe comm COMMID [CULTURE]");
            Console.Error.WriteLine("       HostExample.exe collect INSTANCEID COMMID [CULTURE]");
            Console.Error.WriteLine("       HostExample.exe location INSTANCEID DATAID TYPE [CULTURE]");
            Console.Error.WriteLine("       HostExample.exe info COMMID [CULTURE]");
            Console.Error.WriteLine("       HostExample.exe message CODE DETAIL [CULTURE]   (CODE in hex, as 1101)");
            return 2;
        }

        /// <summary>
        /// Without a culture argument, en-US is used. An unknown culture name makes the CultureInfo
        /// constructor throw.
        /// </summary>
        private static CultureInfo GetCulture(string[] args, int index) => new CultureInfo(args.Length > index ? args[index] : "en-US");

        /// <summary>
        /// A window holding the screen and an OK button. OK prints the parameter and closes the window
        /// when the screen accepts it, and shows the screen's message otherwise.
        /// </summary>
        private static void ShowScreen(Control screen, TryGetParam tryGetParam)
        {
            // The window is titled with the screen's class name and disposed, along with the
            // screen, once Application.Run returns.
            using (var window = new Form { Text = screen.GetType().Name })
            {
                var okButton = new Button { Text = "OK", Dock = DockStyle.Bottom };
                // The screen's own size is read before it is docked, so the client area fits the
                // screen plus the button's height.
                window.ClientSize = new System.Drawing.Size(screen.Width, screen.Height + okButton.Height);
                screen.Dock = DockStyle.Fill;
                window.Controls.Add(screen);
                // The button is added after the screen and is docked first, so Fill gives the
                // screen only the space above it.
                window.Controls.Add(okButton);
                // Pressing Enter acts like clicking OK.
                window.AcceptButton = okButton;
                okButton.Click += (sender, e) =>
                {
                    // On failure the window stays open with the entries kept, so the user can
                    // correct them and press OK again.
                    if (tryGetParam(out string output, out string message))
                    {
                        Console.WriteLine(output);
                        window.Close();
                    }
                    else
                    {
                        MessageBox.Show(window, message);
                    }
                };
                // Blocks until the window closes. The exit code is 0 even if the window was closed
                // without OK and nothing was printed.
                Application.Run(window);
            }
        }
    }
}
