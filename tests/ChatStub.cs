/*
 * Launches the python3 stub script from the test output folder with argument 0 and takes the first
 * line it prints as the service URL. Dispose kills and releases that process.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Id.TRIZ.Tests
{
    // Starts the stand-in chat-completions service (stubs/openai_chat.py) on a free port.
    internal sealed class ChatStub : IDisposable
    {
        private readonly Process _process;

        public ChatStub()
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "openai_chat.py");
            _process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" 0")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // ReadLine blocks until the script prints its first line, so the constructor returns
            // only once the URL is known.
            Url = _process.StandardOutput.ReadLine();
        }

        public string Url { get; }

        public void Dispose()
        {
            _process.Kill();
            _process.Dispose();
        }
    }
}
