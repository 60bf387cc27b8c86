#!/usr/bin/env python3
"""Stand-in for the OpenAI chat-completions service, not the real service.

Serves POST /v1/chat/completions on 127.0.0.1 at the port given on the command line
(0 for a free one) and prints the URL it serves. Every answer is computed from the
request: the content names the model and the parameters received and repeats the
last user message, cut at the first of the request's stop sequences.

    python3 stubs/openai_chat.py 8080
"""
import json
import sys
import time
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

PATH = '/v1/chat/completions'
EFFORTS = ('low', 'medium', 'high')
PARAMETERS = ('temperature', 'top_p', 'max_tokens', 'reasoning_effort')


def reject_constant(name):
    raise ValueError('invalid JSON constant ' + name)


def answer(request):
    """The content for a parsed request, or raises ValueError with what is wrong."""
    if not isinstance(request, dict) or 'model' not in request or 'messages' not in request:
        raise ValueError("the body needs 'model' and 'messages'")
    if not isinstance(request['messages'], list):
        raise ValueError("'messages' must be an array")
    if 'reasoning_effort' in request and request['reasoning_effort'] not in EFFORTS:
        raise ValueError("'reasoning_effort' must be low, medium or high")
    user = [m.get('content') for m in request['messages']
            if isinstance(m, dict) and m.get('role') == 'user']
    text = user[-1] if user and isinstance(user[-1], str) else ''
    stop = request.get('stop') or []
    for sequence in [stop] if isinstance(stop, str) else stop:
        if isinstance(sequence, str) and sequence and sequence in text:
            text = text[:text.index(sequence)]
    sent = ' '.join('%s=%s' % (p, request[p]) for p in PARAMETERS if p in request)
    return 'model=%s %s\n%s' % (request['model'], sent, text)


class Handler(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def read_body(self):
        if 'chunked' in self.headers.get('Transfer-Encoding', '').lower():
            body = b''
            while True:
                size = int(self.rfile.readline().split(b';')[0], 16)
                if size == 0:
                    while self.rfile.readline() not in (b'\r\n', b'\n', b''):
                        pass
                    return body
                body += self.rfile.read(size)
                self.rfile.readline()
        return self.rfile.read(int(self.headers.get('Content-Length') or 0))

    def send_json(self, status, document):
        data = json.dumps(document).encode('utf-8')
        self.send_response(status)
        self.send_header('Content-Type', 'application/json')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def send_error_body(self, status, message, kind):
        self.send_json(status, {'error': {'message': message, 'type': kind}})

    def do_POST(self):
        body = self.read_body()
        if self.path != PATH:
            return self.send_error_body(404, 'Unknown path ' + self.path, 'invalid_request_error')
        if not self.headers.get('Authorization', '').startswith('Bearer '):
            return self.send_error_body(401, 'No API key provided.', 'authentication_error')
        try:
            request = json.loads(body.decode('utf-8'), parse_constant=reject_constant)
            content = answer(request)
        except ValueError as error:
            return self.send_error_body(400, str(error), 'invalid_request_error')
        self.send_json(200, {
            'id': 'chatcmpl-%d' % time.time_ns(),
            'object': 'chat.completion',
            'created': int(time.time()),
            'model': request['model'],
            'choices': [{'index': 0, 'finish_reason': 'stop',
                         'message': {'role': 'assistant', 'content': content}}],
        })


if __name__ == '__main__':
    server = ThreadingHTTPServer(('127.0.0.1', int(sys.argv[1]) if len(sys.argv) > 1 else 0), Handler)
    print('http://127.0.0.1:%d%s' % (server.server_address[1], PATH), flush=True)
    server.serve_forever()
