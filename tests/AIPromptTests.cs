/*
 * Tests AIPrompt's text layout, clearing, JSON escaping, field validation and its two send
 * methods. The send tests run against a local ChatStub service that echoes the request parameters
 * on a first line and the question after it. This lets each test check exactly what was sent, the
 * order of the progress events, and the empty answer with error code -1 when the service refuses.
 */
using System;
using System.Collections.Generic;
using Id.Core.OpenAI;
using Xunit;

namespace Id.TRIZ.Tests
{
    public class AIPromptTests
    {
        /// <summary>
        /// Fills the instruction, question, additional info, key and RAG flag, and adds two
        /// documents, so that every field Validate checks is set.
        /// </summary>
        private static AIPrompt FilledPrompt()
        {
            AIPrompt prompt = new AIPrompt("Answer briefly", "What is TRIZ?", "For engineers", "key", true);
            prompt.SetDocuments(new List<string> { "Doc one", "Doc two" });
            return prompt;
        }

        [Fact]
        public void ToStringPutsTitlesAndFieldsOnLinesInOrderAndSkipsEmptyOnes()
        {
            AIPrompt prompt = FilledPrompt();
            prompt.TitleInstruction = "### Instruction:";
            prompt.TitleQuestion = "### Question:";
            prompt.TitleDocuments = "### Documents:";
            prompt.TitleAnswer = "### Answer";
            // With additional info emptied, it is left out. Each title is followed by its field,
            // each document gets its own line, the answer title comes last with nothing after it,
            // and the trailing empty element makes the expected text end with a line break.
            prompt.AdditionalInfo = String.Empty;

            string[] expected = { "### Instruction:", "Answer briefly", "### Question:", "What is TRIZ?",
                "### Documents:", "Doc one", "Doc two", "### Answer", "" };
            Assert.Equal(String.Join(Environment.NewLine, expected), prompt.ToString());
        }

        [Fact]
        public void ClearPromptEmptiesFieldsAndKeepsTitlesRoleRagAndKey()
        {
            AIPrompt prompt = FilledPrompt();
            prompt.TitleQuestion = "### Question:";
            prompt.RoleInstruction = "You are an expert";

            prompt.ClearPrompt();

            // The question title survives although its body is now empty, which shows that
            // clearing drops field values, not titles.
            Assert.Equal("### Question:" + Environment.NewLine, prompt.ToString());
            Assert.Equal("You are an expert", prompt.RoleInstruction);
            Assert.True(prompt.RAG);
            Assert.Equal("key", prompt.ApiKey);
        }

        [Fact]
        public void ToJsonStringEscapesQuotesBackslashesNewLinesAndControlCharacters()
        {
            AIPrompt prompt = new AIPrompt("say \"hi\"\\\n\v", false, "key");

            Assert.Equal("say \\\"hi\\\"\\\\\\n\\u000b" + EscapedNewLine(), prompt.ToJsonString());
        }

        private static string EscapedNewLine()
        {
            // Turns "\r\n" into the text \r\n on Windows and "\n" into \n elsewhere.
            return Environment.NewLine.Replace("\r", "\\r").Replace("\n", "\\n");
        }

        [Fact]
        public void ValidatePassesAFilledPromptAndNamesTheFirstEmptyField()
        {
            AIPrompt prompt = FilledPrompt();
            string message;
            Assert.True(prompt.Validate(out message));
            Assert.Equal(String.Empty, message);

            // Documents is the field reported once the other fields pass.
            prompt.SetDocuments(null);
            Assert.False(prompt.Validate(out message));
            Assert.Equal("Поле 'Documents' не заполнено.", message);

            // A whitespace-only question counts as empty. It is now named instead of Documents, so
            // QuestionBody is checked before Documents.
            prompt.QuestionBody = " \t ";
            Assert.False(prompt.Validate(out message));
            Assert.Equal("Поле 'QuestionBody' не заполнено.", message);
        }

        [Fact]
        public void ValidateNamesAFieldWithAnUnclosedQuoteAndPassesBalancedAndEscapedOnes()
        {
            AIPrompt prompt = FilledPrompt();
            string message;
            // Backslash-escaped quotes are not counted as opening a quotation.
            prompt.AdditionalInfo = "a \\\"quoted\\\" word";
            Assert.True(prompt.Validate(out message));

            prompt.QuestionBody = "What is an \"ideal final result\"?";
            Assert.True(prompt.Validate(out message));

            // A single unmatched quote makes Validate fail and name the field.
            prompt.AdditionalInfo = "say \"hi";
            Assert.False(prompt.Validate(out message));
            Assert.Equal("Поле 'AdditionalInfo' содержит незакрытую кавычку.", message);
        }

        [Fact]
        public void SendPromptToGpt4oSendsTheTextIntactAndRaisesEventsInOrder()
        {
            const string question = "Quote \" slash \\ tab \t vtab \v Кириллица";
            using (ChatStub stub = new ChatStub())
            {
                // Text from "~" onward is not sent, so the echoed answer holds only the question,
                // with its quote, backslash, tab, vertical tab and Cyrillic intact.
                AIPrompt prompt = new AIPrompt(question + "~ after the stop", false, "key");
                prompt.Url = stub.Url;
                List<string> events = new List<string>();
                prompt.RequestStarted += (sender, e) => events.Add("started");
                prompt.RequestProgress += (sender, e) => events.Add("progress " + e.PercentageComplete);
                prompt.RequestCompleted += (sender, e) =>
                    events.Add($"completed {e.ErrorCode} {e.ServerMessage} {e.Content}");

                string answer = prompt.SendPromptToGpt4o(0.2, 0.9, 100, "gpt-4o");

                Assert.Equal("model=gpt-4o temperature=0.2 top_p=0.9 max_tokens=100\n" + question, answer);
                // The expected order is started, then progress at 50 and 100, then completed with
                // code 0, message OK and the same content the method returned.
                Assert.Equal(new[] { "started", "progress 50", "progress 100", "completed 0 OK " + answer }, events);
            }
        }

        [Fact]
        public void SendPromptToO1SendsTheModelAndEffort()
        {
            using (ChatStub stub = new ChatStub())
            {
                AIPrompt prompt = new AIPrompt("Why?", false, "key");
                prompt.Url = stub.Url;

                // The reasoning-model call sends the model and reasoning_effort in place of
                // sampling parameters.
                string answer = prompt.SendPromptToO1("o3-mini", "high");

                Assert.StartsWith("model=o3-mini reasoning_effort=high\nWhy?", answer);
            }
        }

        [Fact]
        public void SendWithoutKeyReturnsEmptyAndReportsTheServersRefusal()
        {
            using (ChatStub stub = new ChatStub())
            {
                AIPrompt prompt = new AIPrompt("Why?", false, String.Empty);
                prompt.Url = stub.Url;
                RequestCompletedEventArgs completed = null;
                prompt.RequestCompleted += (sender, e) => completed = e;

                // Without a key, the stub answers 401, the method returns an empty string, and the
                // completion reports -1 with the server's message.
                Assert.Equal(String.Empty, prompt.SendPromptToGpt4o(0.5, 0.5, 10, "gpt-4o"));
                Assert.Equal(-1, completed.ErrorCode);
                Assert.Contains("401", completed.ServerMessage);
            }
        }
    }
}
