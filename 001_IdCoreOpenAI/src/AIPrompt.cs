using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace Id.Core.OpenAI
{
  
    // Описание событий прогресса, начала и завершения запроса
    public class AIPrompt
    {
        // События
        public event EventHandler RequestStarted;
        public event EventHandler<RequestProgressEventArgs> RequestProgress;
        public event EventHandler<RequestCompletedEventArgs> RequestCompleted;

        private string _questionBody;
        private string _documents; // КОНТЕКСТ СО СТОРОНЫ КЛИЕНТА из БД Документационного дерева
        private bool _rag; // Если взаимодействие с нейросетью требует RAG, то равно true, иначе false
        private string _apikey;
        private string _url = "https://api.openai.com/v1/chat/completions";
        private object _tag;

        private string _titleInstruction; // Инструкция. Библиотека входных данных: просьба к ИИ сгенерировать ответ только на основе этих документов и не использовать никаких дополнительных знаний!; Если информации нет в документах — ответь «Ответ в документации отсутствует». Не добавляй собственные предположения и рекомендации
        private string _titleQuestion; //### Вопрос:
        private string _titleAdditionalInfo; //### Дополнительная информация:
        private string _titleDocuments; //### Документация (Библиотека входных данных):
        private string _titleAnswer; //### Сформулируй развёрнутый ответ

        private string _instruction; // Содержимое поля Instruction
        private string _additionalInfo; // содержимое поля AdditionalInfo
        private string _roleInstruction;

        // Задача, которую ставит выполнение программы, и которая решается текущим алгоритмом (промпт)
        public string QuestionBody
        {
            get { return _questionBody; }
            set { _questionBody = value; }
        }

        public string Documents
        {
            get { return _documents; }
            set { _documents = value; }
        }

        // Используется ли в данном случае RAG подход?
        // По умолчанию false, непосредственная работа с LLM
        public bool RAG
        {
            get { return _rag; }
            set { _rag = value; }
        }

        // OpenAI API-KEY
        public string ApiKey
        {
            get { return _apikey; }
            set { _apikey = value; }
        }

        // Адрес сервиса chat completions
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        // Ссылка на потенциально нужные данные для промпта
        public object Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        public string TitleInstruction
        {
            get { return _titleInstruction; }
            set { _titleInstruction = value; }
        }

        public string TitleQuestion
        {
            get { return _titleQuestion; }
            set { _titleQuestion = value; }
        }

        public string TitleAdditionalInfo
        {
            get { return _titleAdditionalInfo; }
            set { _titleAdditionalInfo = value; }
        }

        public string TitleDocuments
        {
            get { return _titleDocuments; }
            set { _titleDocuments = value; }
        }

        public string TitleAnswer
        {
            get { return _titleAnswer; }
            set { _titleAnswer = value; }
        }

        public string Instruction
        {
            get { return _instruction; }
            set { _instruction = value; }
        }

        public string AdditionalInfo
        {
            get { return _additionalInfo; }
            set { _additionalInfo = value; }
        }
        public string RoleInstruction
        {
            get { return _roleInstruction; }
            set { _roleInstruction = value; }
        }




        /// <summary>
        /// Titles and RoleInstruction stay null until they are set; ToString skips the null titles,
        /// and EscapeForJson turns a null RoleInstruction into an empty system message.
        /// </summary>
        public AIPrompt()
        {
            _instruction = String.Empty;
            _questionBody = String.Empty;
            _additionalInfo = String.Empty;
            _documents = String.Empty;
            _rag = false;
            _apikey = String.Empty;
            _tag = null;
        }

        public AIPrompt(string questionBody, bool rag, string apikey)
        {
            _instruction = String.Empty;
            _questionBody = questionBody;
            _additionalInfo = String.Empty;
            _documents = String.Empty;
            _rag = rag;
            _apikey = apikey;
            _tag = null;
        }

        public AIPrompt(string questionBody, string additionalInfo, bool rag, string apikey)
        {
            _instruction = String.Empty;
            _questionBody = questionBody;
            _additionalInfo = additionalInfo;
            _documents = String.Empty;
            _rag = rag;
            _apikey = apikey;
            _tag = null;
        }

        /// <summary>
        /// This overload always sets RAG to true and is the only one that takes documents.
        /// </summary>
        public AIPrompt(string instruction, string questionBody, string additionalInfo, string documents, string apiKey)
        {
            _instruction = instruction;
            _questionBody = questionBody;
            _additionalInfo = additionalInfo;
            _documents = documents;
            _rag = true;
            _apikey = apiKey;
            _tag = null;
        }

        public AIPrompt(string instruction, string questionBody, string additionalInfo, string apiKey, bool rag)
        {
            _instruction = instruction;
            _questionBody = questionBody;
            _additionalInfo = additionalInfo;
            _documents = String.Empty;
            _rag = rag;
            _apikey = apiKey;
            _tag = null;
        }

        /// <summary>
        /// The title fields, RoleInstruction, RAG and ApiKey are kept, so the same configured
        /// object can be reused for another question.
        /// </summary>
        public void ClearPrompt()
        {
            _instruction = String.Empty;
            _questionBody = String.Empty;
            _additionalInfo = String.Empty;
            _documents = String.Empty;
            _tag = null;
        }

        public void SetDocuments(List<string> documentList)
        {
            // A null or empty list gives an empty string, which makes Validate fail on Documents
            // when RAG is on.
            if (documentList == null || documentList.Count == 0)
            {
                _documents = String.Empty;
            }
            else
                _documents = String.Join(Environment.NewLine, documentList.ToArray());
        }

        // Метод для проверки полей Instruction через Documents (Documents только при RAG) на пустоту и наличие незакрытых кавычек
        public bool Validate(out string errorMessage)
        {
            errorMessage = String.Empty;
            Dictionary<string, string> fieldsToCheck = new Dictionary<string, string>
            {
                { "Instruction", _instruction },
                { "QuestionBody", _questionBody },
                { "AdditionalInfo", _additionalInfo },
                { "Documents", _documents }
            };
            if (!_rag)
                fieldsToCheck.Remove("Documents");

            // Fields are checked in dictionary insertion order, so only the first failing field is
            // reported.
            foreach (var field in fieldsToCheck)
            {
                // IsNullOrEmpty followed by the Trim check rejects null, "" and whitespace-only
                // values alike.
                if (String.IsNullOrEmpty(field.Value) || field.Value.Trim().Length == 0)
                {
                    errorMessage = $"Поле '{field.Key}' не заполнено.";
                    return false;
                }

                // Only a quote left unclosed fails; the quotes themselves are escaped when the
                // request body is built.
                if (HasUnclosedDoubleQuote(field.Value))
                {
                    errorMessage = $"Поле '{field.Key}' содержит незакрытую кавычку.";
                    return false;
                }
            }

            return true;
        }

        // Проверка наличия незакрытых двойных кавычек
        private bool HasUnclosedDoubleQuote(string input)
        {
            bool open = false;
            for (int i = 0; i < input.Length; i++)
            {
                // A quote right after a backslash is escaped and not counted; the others open and
                // close in turn, so "say "hi"" passes, while "say "hi" fails.
                if (input[i] == '"' && (i == 0 || input[i - 1] != '\\'))
                {
                    open = !open;
                }
            }
            return open;
        }

        // Экранирование специальных символов JSON
        private string EscapeForJson(string input)
        {
            if (String.IsNullOrEmpty(input))
                return String.Empty;

            StringBuilder sb = new StringBuilder(input.Length);
            foreach (char c in input)
            {
                switch (c)
                {
                    // The backslash and quote cases are needed for valid JSON; other control
                    // characters below U+0020 are written as \uXXXX.
                    case '\\':
                        sb.Append("\\\\");
                        break;
                    case '"':
                        sb.Append("\\\"");
                        break;
                    case '\t':
                        sb.Append("\\t");
                        break;
                    case '\b':
                        sb.Append("\\b");
                        break;
                    case '\f':
                        sb.Append("\\f");
                        break;
                    case '\r':
                        sb.Append("\\r");
                        break;
                    case '\n':
                        sb.Append("\\n");
                        break;
                    default:
                        if (c < ' ')
                            sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else
                            sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        // Конкатенация полей и Title для получения строки промпта со всеми данными задачи
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (!String.IsNullOrEmpty(_titleInstruction))
                sb.AppendLine(_titleInstruction);
            if (!String.IsNullOrEmpty(_instruction))
                sb.AppendLine(_instruction);
            if (!String.IsNullOrEmpty(_titleQuestion))
                sb.AppendLine(_titleQuestion);
            if (!String.IsNullOrEmpty(_questionBody))
                sb.AppendLine(_questionBody);
            if (!String.IsNullOrEmpty(_titleAdditionalInfo))
                sb.AppendLine(_titleAdditionalInfo);
            if (!String.IsNullOrEmpty(_additionalInfo))
                sb.AppendLine(_additionalInfo);
            if (!String.IsNullOrEmpty(_titleDocuments))
                sb.AppendLine(_titleDocuments);
            if (!String.IsNullOrEmpty(_documents))
                sb.AppendLine(_documents);
            if (!String.IsNullOrEmpty(_titleAnswer))
                sb.AppendLine(_titleAnswer);
            return sb.ToString();
        }
        public string ToJsonString()
        {
            return EscapeForJson(this.ToString());
        }

        // Отправка промпта и получение ответа от сервера - gpt-4o
        // 1. temperature: Контролирует случайность. Высокие значения (например, 0.7-1.0) делают ответы более креативными, низкие (например, 0.2) — более предсказуемыми.По умолчанию — 1. Диапазон: 0.0 - 2.0
        // 2. top_p : Альтернатива температуре — ограничивает выбор слов наиболее вероятными вариантами. Диапазон: 0.0 - 1.0 По умолчанию — 1
        // 3. max_tokens: Максимальное количество токенов (слов и символов) в ответе. По умолчанию — зависит от модели. Как правило 2048 или 4096 
        public string SendPromptToGpt4o(double temperature, double topP, int maxTokens, string model)
        {
            // The prompt text is escaped by hand because the request body is assembled by string
            // concatenation rather than serialized; any character left unescaped here would break
            // the JSON that the service receives.
            string json = EscapeForJson(this.ToString()); // Экранирование текста

            string jsonRequest = "{";
            // The model is inserted without escaping, so it must not contain quotes or
            // backslashes.
            jsonRequest += $" \"model\":\"" + model + "\","; // model
            jsonRequest += $" \"messages\": [{{\"role\": \"system\", \"content\": \"" + EscapeForJson(RoleInstruction) + $"\"}},{{\"role\": \"user\", \"content\": \"" + json + "\"}]";
            jsonRequest += ",";
            // Invariant culture keeps the decimal point a dot; under a culture such as Russian,
            // 0.2 would be written as "0,2" and the body would no longer be valid JSON.
            jsonRequest += $" \"temperature\": " + temperature.ToString(CultureInfo.InvariantCulture) + ", ";
            jsonRequest += $" \"top_p\": " + topP.ToString(CultureInfo.InvariantCulture) + ", ";
            // An int is formatted without a culture argument, which is fine for plain digits, e.g.
            // 2048 becomes "2048".
            jsonRequest += $" \"max_tokens\": " + maxTokens + ",";
            jsonRequest += $" \"frequency_penalty\": 0.0, ";
            jsonRequest += $" \"presence_penalty\": 0.0, ";
            // Generation halts as soon as the model emits "~", so answers that legitimately
            // contain a tilde are cut off at that character.
            jsonRequest += $" \"stop\": [\"~\"]";
            jsonRequest += "}";

            try
            {
                // Отправка запроса
                string response = SendHttpPostRequest(_url, jsonRequest);
                // Извлечение данных
                string content = ExtractContent(response);
                // Code 0 and "OK" are reported even when ExtractContent found nothing and content
                // is empty.
                OnRequestCompleted(new RequestCompletedEventArgs(0, "OK", content));
                return content;
            }
            catch (Exception ex)
            {
                // Failures are reported through RequestCompleted with code -1 and the exception
                // message; the caller gets an empty string and no exception, so an empty return
                // can mean either an error or an empty answer.
                OnRequestCompleted(new RequestCompletedEventArgs(-1, ex.Message, String.Empty));
                return string.Empty;
            }
        }

        // Отправка промпта и получение ответа от сервера - o1, o3-mini
        // reasoning_effort: "low", "medium" или "high" (задаёт глубину "рассуждений")
        public string SendPromptToO1(string model, string effort)
        {
            string json = EscapeForJson(this.ToString()); // Экранирование текста

            string jsonRequest = "{";
            // This body sends no temperature, top_p or max_tokens, only the model, the messages
            // and reasoning_effort.
            jsonRequest += $" \"model\":\"" + model + "\","; // model
            jsonRequest += $" \"messages\": [{{\"role\": \"system\", \"content\": \"" + EscapeForJson(RoleInstruction) + $"\"}},{{\"role\": \"user\", \"content\": \"" + json + "\"}]";
            jsonRequest += ",";
            // The effort value is inserted without escaping, so it must be a plain word such as
            // "low", "medium" or "high".
            jsonRequest += $"\"reasoning_effort\":\"" + effort + "\"";
            jsonRequest += "}";

            try
            {
                // Отправка запроса
                string response = SendHttpPostRequest(_url, jsonRequest);
                // Извлечение данных
                string content = ExtractContent(response);
                OnRequestCompleted(new RequestCompletedEventArgs(0, "OK", content));
                return content;
            }
            catch (Exception ex)
            {
                OnRequestCompleted(new RequestCompletedEventArgs(-1, ex.Message, String.Empty));
                return string.Empty;
            }
        }


        // Отправка HTTP POST запроса
        private string SendHttpPostRequest(string url, string jsonRequest)
        {
            // Вызываем событие о начале запроса
            OnRequestStarted(EventArgs.Empty);
            // This assignment replaces the process-wide protocol setting, which affects every
            // other HTTP connection in the application, not just this request.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "application/json";

            // With no key the request goes out without an Authorization header, and the service is
            // expected to reject it with an error status.
            if (!String.IsNullOrEmpty(_apikey))
            {
                httpWebRequest.Headers.Add("Authorization", $"Bearer {_apikey}");
            }

            using (var streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
            {
                streamWriter.Write(jsonRequest);
                streamWriter.Flush();
            }
            OnRequestProgress(new RequestProgressEventArgs(50));

            // Получение ответа
            var response = string.Empty;
            // For a non-success status GetResponse throws WebException, which reaches the catch in
            // the Send methods; the error body from the server is not read.
            using (var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
            using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
            {
                response = streamReader.ReadToEnd();
            }
            OnRequestProgress(new RequestProgressEventArgs(100));

            return response;
        }

        // Извлечение content из JSON-ответа
        private string ExtractContent(string jsonResponse)
        {
            try
            {
                // Десериализация JSON
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // JavaScriptSerializer maps JSON objects to Dictionary<string, object> and arrays
                // to ArrayList, which is why the casts below target those types.
                var jsonObject = serializer.Deserialize<Dictionary<string, object>>(jsonResponse);

                if (jsonObject != null && jsonObject.ContainsKey("choices"))
                {
                    var choices = jsonObject["choices"] as System.Collections.ArrayList;
                    if (choices != null && choices.Count > 0)
                    {
                        var firstChoice = choices[0] as Dictionary<string, object>;
                        if (firstChoice != null)
                        {
                            // Проверка для ключа "message" с внутренней структурой
                            if (firstChoice.ContainsKey("message"))
                            {
                                var message = firstChoice["message"] as Dictionary<string, object>;
                                if (message != null && message.ContainsKey("content"))
                                {
                                    // If content is JSON null this ToString call throws, and the
                                    // send methods report the failure with code -1.
                                    return message["content"].ToString();
                                }
                            }

                            // Проверка для ключа "text" в строковом формате
                            if (firstChoice.ContainsKey("text"))
                            {
                                return firstChoice["text"].ToString();
                            }
                        }
                    }
                }
            }
            catch
            {
                // Ответ, который не удалось разобрать, - ошибка запроса, а не пустой ответ
                throw;
            }

            return string.Empty;
        }


        // Event raising methods
        protected virtual void OnRequestStarted(EventArgs e)
        {
            // RequestStarted fires right before the HTTP request is built, after the body has
            // already been assembled.
            RequestStarted?.Invoke(this, e);
        }

        protected virtual void OnRequestProgress(RequestProgressEventArgs e)
        {
            RequestProgress?.Invoke(this, e);
        }

        protected virtual void OnRequestCompleted(RequestCompletedEventArgs e)
        {
            RequestCompleted?.Invoke(this, e);
        }
    }

    // Определение описаний событий
    public class RequestProgressEventArgs : EventArgs
    {
        public int PercentageComplete { get; private set; }

        public RequestProgressEventArgs(int percentageComplete)
        {
            PercentageComplete = percentageComplete;
        }
    }

    public class RequestCompletedEventArgs : EventArgs
    {
        public int ErrorCode { get; private set; }
        public string ServerMessage { get; private set; }
        public string Content { get; private set; }   // ← ОТВЕТ от сервера
        public RequestCompletedEventArgs(int errorCode, string serverMessage, string content)
        {
            ErrorCode = errorCode;
            ServerMessage = serverMessage;
            Content = content;                       // ← ответ
        }
    }
}
