# Serveur FTP de test : pyftpdlib (paquet Debian python3-pyftpdlib), lance par /usr/bin/python3.
# Mono (FtpWebRequest) envoie SIZE avant TYPE I et pyftpdlib refuse SIZE en ASCII :
# chaque connexion demarre donc en binaire.
# Usage : /usr/bin/python3 stubs/ftpserver.py <dossier racine> <utilisateur> <mot de passe> <port>
import sys
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer


class BinaryHandler(FTPHandler):
    def on_connect(self):
        self._current_type = 'i'


root, user, password, port = sys.argv[1:5]
BinaryHandler.authorizer = DummyAuthorizer()
BinaryHandler.authorizer.add_user(user, password, root, perm='elradfmwMT')
FTPServer(('127.0.0.1', int(port)), BinaryHandler).serve_forever()
