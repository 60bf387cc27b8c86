/*
 * Runs the built shell as a separate mono process for each call. Each test gets its own data
 * folder and stub, because xUnit creates a new instance per test, so settings saved by one run
 * reach later runs of that test only. Each test first saves the URL and key with an options-only
 * run and then asks a question, checking standard output or the error stream. Dispose stops the
 * stub and removes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Id.TRIZ.Tests
{
    public class ShellTests : IDisposable
    {
        /// <summary>
        /// A GUID in "N" format gives 32 hex digits without hyphens, so every instance gets a fresh
        /// folder name.
        /// </summary>
        private readonly string _dataHome = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly ChatStub _stub = new ChatStub();

        public void Dispose()
        {
            _stub.Dispose();
            // The folder may not exist if no run in the test saved settings.
            if (Directory.Exists(_dataHome))
                Directory.Delete(_dataHome, true);
        }

        // Runs the built Id.TRIZ.Shell.exe under mono with its own XDG_DATA_HOME.
        private int Run(out string output, out string error, params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Id.TRIZ.Shell.exe");
            // Each argument is wrapped in quotes so that the executable path and any value stay
            // single arguments.
            string arguments = String.Join(" ", new[] { exe }.Concat(args).Select(a => "\"" + a + "\""));
            ProcessStartInfo info = new ProcessStartInfo("mono", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            info.EnvironmentVariables["XDG_DATA_HOME"] = _dataHome;
            using (Process process = Process.Start(info))
            {
                // The error stream is read asynchronously while standard output is read to the
                // end, so a full error pipe cannot stall the child while the test waits on output.
                var errorRead = process.StandardError.ReadToEndAsync();
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                error = errorRead.Result;
                return process.ExitCode;
            }
        }

        [Fact]
        public void SavedUrlAndKeyAnswerAQuestionThroughGpt4oWithTheDefaultParameters()
        {
            string output, error;
            Assert.Equal(0, Run(out output, out error, "--url", _stub.Url, "--apikey", "K"));

            Assert.Equal(0, Run(out output, out error, "What", "is", "TRIZ?"));
            // The default model is not in aiModels2, so the shell takes the sampling-parameter
            // path with the stored defaults 0.5, 0.5 and 2048.
            Assert.StartsWith("model=text-davinci-003 temperature=0.5 top_p=0.5 max_tokens=2048\nWhat is TRIZ?", output);
        }

        [Fact]
        public void SavedO1ModelAnswersThroughSendPromptToO1WithTheSavedKey()
        {
            string output, error;
            Assert.Equal(0, Run(out output, out error, "--url", _stub.Url, "--apikey", "K"));
            // Saving "o1", which aiModels2 lists, switches the next question to the
            // reasoning-model call with the default effort "medium".
            Assert.Equal(0, Run(out output, out error, "--model", "o1"));

            Assert.Equal(0, Run(out output, out error, "Why?"));
            Assert.StartsWith("model=o1 reasoning_effort=medium\nWhy?", output);
        }

        [Fact]
        public void QuestionWithoutKeyPrintsTheRefusalAndFails()
        {
            string output, error;
            Assert.Equal(0, Run(out output, out error, "--url", _stub.Url));

            // With no key saved, the stub refuses, the shell exits with 1 and prints the server's
            // 401 message to the error stream.
            Assert.NotEqual(0, Run(out output, out error, "Why?"));
            Assert.Contains("401", error);
        }

        [Fact]
        public void UnknownOptionIsRefused()
        {
            string output, error;
            // An unknown option ends the run with exit code 2 before anything is saved.
            Assert.NotEqual(0, Run(out output, out error, "--colour", "red"));
            Assert.Contains("--colour", error);
        }
    }
}
