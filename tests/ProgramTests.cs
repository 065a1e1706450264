using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace msgbox_ветвление.Tests
{
    // Starts the built program as its users do, under Mono on the test's display, from the
    // test's own folder: xunit runs a shadow copy of it that lacks the program's config.
    public class ProgramTests : IDisposable
    {
        private readonly Process program = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "msgbox_ветвление.exe") + "\"") { UseShellExecute = false });

        public void Dispose()
        {
            if (!program.HasExited)
            {
                program.Kill();
            }
            program.Dispose();
        }

        private static string Xdotool(string arguments)
        {
            var info = new ProcessStartInfo("timeout", "60 xdotool " + arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var xdotool = Process.Start(info))
            {
                var output = xdotool.StandardOutput.ReadToEnd().Trim();
                xdotool.WaitForExit();
                Assert.Equal(0, xdotool.ExitCode);
                return output;
            }
        }

        private static string MainWindow()
        {
            return Xdotool("search --sync --name ^msgbox_");
        }

        [Fact]
        public void StartOpensTheMainWindow()
        {
            Assert.Equal("msgbox_ветвление", Xdotool("getwindowname " + MainWindow()));
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            var window = MainWindow();
            // "выход" lies at (16, 536), 179 by 29, in the designer's 795 by 622 client area; Mono scales the form to its font.
            var geometry = Xdotool("getwindowgeometry --shell " + window).Split('\n', '=');
            int width = int.Parse(geometry[7]), height = int.Parse(geometry[9]);
            Xdotool(string.Format("mousemove --window {0} {1} {2} click 1", window, (16 + 179 / 2) * width / 795, (536 + 29 / 2) * height / 622));
            Assert.True(program.WaitForExit(30000));
            Assert.Equal(0, program.ExitCode);
        }
    }
}
