/*
 * Reads leading "--name value" option pairs from the command line into the user settings, saves
 * them when any were given, and joins the remaining words into one question. The question goes to
 * the chat service through AIPrompt: the reasoning-model call when the saved model is listed in
 * aiModels2, otherwise the call with temperature, top_p and a token limit. A RequestCompleted
 * handler captures the outcome so that the exit code can report it: 0 for an answer or an
 * options-only run, 1 for a server error, 2 for bad options.
 */
using System;
using System.Globalization;
using Id.Core.OpenAI;
using Id.TRIZ.Shell.Properties;

namespace Id.TRIZ.Shell
{
    // Запуск оболочки из командной строки (окно чата не входит в этот код):
    // Id.TRIZ.Shell.exe [--apikey KEY] [--model MODEL] [--url URL] [question words...]
    internal static class Program
    {
        private static int Main(string[] args)
        {
            Settings settings = Settings.Default;

            // Параметры сохраняются в пользовательских настройках для следующих запусков
            int i = 0;
            // Steps two arguments at a time and stops at the first word not starting with "--".
            // For example, "--model o1 Why?" handles the model at i = 0 and stops at i = 2 on
            // "Why?".
            for (; i < args.Length && args[i].StartsWith("--"); i += 2)
            {
                // An option that is the last argument has no value to take.
                if (i + 1 == args.Length)
                {
                    Console.Error.WriteLine($"Option {args[i]} needs a value.");
                    return 2;
                }
                switch (args[i])
                {
                    case "--apikey":
                        settings.apikey = args[i + 1];
                        break;
                    case "--model":
                        settings.aimodel = args[i + 1];
                        break;
                    case "--url":
                        settings.aiurl = args[i + 1];
                        break;
                    default:
                        Console.Error.WriteLine($"Unknown option: {args[i]}");
                        return 2;
                }
            }
            // A value of i above zero means at least one option was consumed.
            if (i > 0)
                settings.Save();
            // An options-only run ends here with success once the values are saved.
            if (i == args.Length)
                return 0;

            AIPrompt prompt = new AIPrompt(String.Join(" ", args, i, args.Length - i), false, settings.apikey);
            prompt.Url = settings.aiurl;
            RequestCompletedEventArgs result = null;
            // The handler must be attached before the send call, because the check below reads
            // what the send call reports through this event.
            prompt.RequestCompleted += (sender, e) => result = e;

            string answer;
            if (settings.aiModels2.Contains(settings.aimodel))
            {
                answer = prompt.SendPromptToO1(settings.aimodel, settings.aieffort);
            }
            else
            {
                // The settings hold these numbers as strings, and the invariant culture keeps a
                // value like "0.5" parsing the same in every locale.
                answer = prompt.SendPromptToGpt4o(
                    double.Parse(settings.airandom, CultureInfo.InvariantCulture),
                    double.Parse(settings.aitop, CultureInfo.InvariantCulture),
                    int.Parse(settings.aimaxtokens, CultureInfo.InvariantCulture),
                    settings.aimodel);
            }

            if (result.ErrorCode != 0)
            {
                Console.Error.WriteLine(result.ServerMessage);
                return 1;
            }
            Console.WriteLine(answer);
            return 0;
        }
    }
}
