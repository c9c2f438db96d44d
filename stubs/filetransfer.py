# Stand-in de la page FileTransfer.aspx (mode HTTP de Zenrotix.Tools.NetFileTransfer), ecrit d'apres les
# requetes qu'envoie NetFileTransfer : ?dir=<dossier>&file=<fichier>&action=<action>[&logincred=<md5>],
# GET pour GET/SIZE/LIST/LISTD/LISTDR/MKDIR/RMDIR/DEL, POST multipart pour PUT (uploadedfile) et RENAME (RenameTo).
# Reponses telles que NetFileTransfer les lit : taille (-1 si absent), listes "<nombre>\n<ligne>..." (-1 si absent),
# LISTD/LISTDR "<nom>\t<taille>\t<attributs>" (d = dossier). Sert le dossier donne au demarrage, sur 127.0.0.1.
# Usage : /usr/bin/python3 stubs/filetransfer.py <dossier> <port> [<login> <mot de passe>]
import hashlib, os, sys
from http.server import ThreadingHTTPServer, BaseHTTPRequestHandler
from urllib.parse import urlsplit, parse_qs

root, port = sys.argv[1], int(sys.argv[2])
cred = hashlib.md5((sys.argv[4] + 'SALT_PLACEHOLDER' + sys.argv[3]).encode()).hexdigest() if len(sys.argv) > 4 else None


def entries(base, rel, recursive):
    lines = []
    for name in sorted(os.listdir(os.path.join(base, rel))):
        relname = rel + '/' + name if rel else name
        full = os.path.join(base, relname)
        lines.append('%s\t%d\t%s' % (relname, os.path.getsize(full), 'd' if os.path.isdir(full) else '-'))
        if recursive and os.path.isdir(full):
            lines += entries(base, relname, True)
    return lines


class Page(BaseHTTPRequestHandler):
    protocol_version = 'HTTP/1.1'

    def answer(self, code, body):
        body = body if isinstance(body, bytes) else str(body).encode('utf-8')
        self.send_response(code)
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def form(self):
        # champs multipart/form-data : {nom: valeur en octets}
        boundary = self.headers['Content-Type'].split('boundary=')[1].encode()
        data = self.rfile.read(int(self.headers['Content-Length']))
        fields = {}
        for part in data.split(b'--' + boundary):
            head, sep, value = part.partition(b'\r\n\r\n')
            if sep and b'name="' in head:
                fields[head.split(b'name="')[1].split(b'"')[0].decode()] = value[:-2] if value.endswith(b'\r\n') else value
        return fields

    def do_GET(self):
        q = {k: v[0] for k, v in parse_qs(urlsplit(self.path).query).items()}
        fields = self.form() if self.command == 'POST' else {}
        if cred and q.get('logincred') != cred:
            return self.answer(403, 'login refused')
        base = os.path.join(root, q.get('dir', ''))
        rel = q.get('file', '').strip('/')
        path = os.path.join(base, rel)
        action = q.get('action')
        try:
            if action == 'GET':
                with open(path, 'rb') as f:
                    return self.answer(200, f.read())
            if action == 'SIZE':
                return self.answer(200, os.path.getsize(path) if os.path.isfile(path) else -1)
            if action in ('LIST', 'LISTD', 'LISTDR'):
                if not os.path.isdir(path):
                    return self.answer(200, -1)
                lines = sorted(os.listdir(path)) if action == 'LIST' else entries(base, rel, action == 'LISTDR')
                return self.answer(200, '\n'.join([str(len(lines))] + lines))
            if action == 'PUT':
                with open(path, 'wb') as f:
                    f.write(fields['uploadedfile'])
                return self.answer(200, os.path.getsize(path))
            if action == 'RENAME':  # comme RNTO en FTP : nouveau nom relatif au dossier du fichier
                os.rename(path, os.path.join(os.path.dirname(path), fields['RenameTo'].decode('utf-8')))
            elif action == 'MKDIR':
                os.mkdir(path)
            elif action == 'RMDIR':
                os.rmdir(path)
            elif action == 'DEL':
                os.remove(path)
            else:
                return self.answer(400, 'unknown action')
            return self.answer(200, 'OK')
        except OSError as e:
            return self.answer(404, e)

    do_POST = do_GET


ThreadingHTTPServer(('127.0.0.1', port), Page).serve_forever()
