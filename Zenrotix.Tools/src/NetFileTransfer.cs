/*
 * Copies files between the local disk and a remote server, either over FTP or over HTTP/HTTPS
 * through a server page that takes the operation and paths as query parameters. It also lists,
 * sizes, creates, renames and deletes remote entries. Every remote operation follows the same
 * path: makeServerFilePath builds the URL, webRequestCreate configures a WebRequest for the
 * protocol, and the caller sends it and parses the response, which for HTTP is a plain-text reply
 * whose first line is a size or a count. Download, Upload, DirectoryList and DirectoryListDetails
 * wrap a single attempt in a retry loop bounded by TryMax and filtered by canRetry. The transfer
 * loops share the byte counters, the Stopwatch m_sw and two RateMeasure windows, and they call
 * onDnUpProgress after each block so a BackgroundWorker can follow progress or cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Threading;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;

namespace Zenrotix.Tools
{
  /// <summary>
  /// Transfert Fichier FTP, HTTP, HTTPS
  /// </summary>
  public class NetFileTransfer : INotifyPropertyChanged
  {
    public enum Proto { FTP = 0, HTTP = 1, HTTPS = 2 };

    #region propriétés accessibles

    /// <summary>
    /// For FTP the login goes into a NetworkCredential; for HTTP it is only hashed with the
    /// password into the logincred query parameter.
    /// </summary>
    protected string m_login;
    public string Login
    {
      get { return m_login; }
    }
    protected string m_password;
    public string Password
    {
      get { return m_password; }
    }
    protected string m_server;
    public string Server
    {
      get { return m_server; }
    }
    /// <summary>
    /// Remote base directory: for FTP it is a path prefix in the URL; for HTTP it is sent
    /// URL-encoded as the "dir" query parameter.
    /// </summary>
    protected string m_serverdir;
    public string ServerDirectory
    {
      get { return m_serverdir; }
      set { m_serverdir = value; }
    }
    protected Proto m_protocol;
    public Proto Protocol
    {
      get { return m_protocol; }
    }
    /// <summary>
    /// Base directory for relative local paths; makeLocalFilePath rejects it when it is needed but
    /// empty or not absolute.
    /// </summary>
    protected string m_localdir;
    public string LocalDirectory
    {
      get { return m_localdir; }
      set { m_localdir = value; }
    }
    /// <summary>
    /// Denominator of the progress percentage; zero means "unknown" and progress is reported as 0.
    /// _download never sets it, and _upload sets it from the local file length only while it is
    /// still zero, so a caller-set total covering several files is kept.
    /// </summary>
    protected long m_fileTotalLength;
    public long FileTotalLength
    {
      get { return m_fileTotalLength; }
      set { m_fileTotalLength = value; }
    }
    /// <summary>
    /// Cumulative count of bytes moved, never reset by this class between transfers; Download and
    /// Upload restore it to its starting value before each retry so a failed attempt is not counted
    /// twice.
    /// </summary>
    protected long m_fileCurrentLength;
    public long FileCurrentLength
    {
      get { return m_fileCurrentLength; }
      set { m_fileCurrentLength = value; }
    }
    protected string m_sLog = "";
    public string Logs
    {
      get
      {
        return m_sLog;
      }
    }
    /// <summary>
    /// Bytes read and written per loop iteration, and the size of the one buffer allocated per
    /// transfer.
    /// </summary>
    protected int m_transferBlockSize = 65536;
    /// <summary>
    /// 5 minutes = 300000 ms, applied to both Timeout and ReadWriteTimeout of every request.
    /// </summary>
    protected int m_timeOut = (int)TimeSpan.FromMinutes(5).TotalMilliseconds;
    public int TimeOut
    {
      get { return m_timeOut; }
      set { m_timeOut = value; }
    }
    /// <summary>
    /// Number of retries after the first failure: an attempt fails with iTry at 0, 1 and 2 and is
    /// retried, and the fourth failure finds iTry at 3 and is rethrown, so four attempts in all.
    /// </summary>
    protected int m_cTryMax = 3;
    public int TryMax
    {
      get { return m_cTryMax; }
      set { m_cTryMax=value; }
    }

    #endregion

    /// <summary>
    /// Appends one line to the log and raises PropertyChanged for "Logs", so any binding on Logs
    /// refreshes; LogReset does the same after clearing.
    /// </summary>
    public void LogAdd(string msg)
    {
      m_sLog += msg + "\n";
      NotifyPropertyChanged("Logs");
    }
    public void LogReset()
    {
      m_sLog = "";
      NotifyPropertyChanged("Logs");
    }

    public NetFileTransfer(Proto proto,string server,string serverdir, string login, string password)
    {
      m_protocol = proto;
      m_server = server;
      m_serverdir = serverdir;
      m_login = login;
      m_password = password;
    }

    /// <summary>
    /// ProtoFromStr maps null or empty text to FTP and throws for any unknown name, before any
    /// field is set.
    /// </summary>
    public NetFileTransfer(string proto, string server, string serverdir, string login, string password) : this( ProtoFromStr(proto), server, serverdir, login, password) { }

    /// <summary>
    /// lance une exception si la connexion échoue (ex: host inconnu, connexion refusée, login/password erroné)
    /// </summary>
    public void TryConnection()
    {
      // Lists the root of the server directory with bRequired set, so an unreachable host, a
      // refused login or a missing directory surfaces as an exception after the usual retries.
      DirectoryList(null);
    }

    /// <summary>
    /// Turns any exception from the test listing into false and discards the reason; the overload
    /// below hands the exception back instead.
    /// </summary>
    public bool TestConnection()
    {
      try
      {
        TryConnection();
        return true;
      }
      catch
      {
      }
      return false;
    }

    public bool TestConnection(out Exception exc)
    {
      try
      {
        TryConnection();
        exc = null;
        return true;
      }
      catch (Exception e)
      {
        exc = e;
      }
      return false;
    }

    /// <summary>
    /// retourne la méthode http correspondant à une méthode ftp
    /// </summary>
    /// <param name="sMethod"></param>
    /// <returns></returns>
    public static string ftpToHttpMethod(string sMethod)
    {
      // Only uploads become POST, because the file travels as a multipart body; every other action
      // is a GET carrying its parameters in the query string.
      if (sMethod == WebRequestMethods.Ftp.UploadFile) return "POST";
      return "GET";
    }
    /// <summary>
    /// retourne l'opération pour la requete http correspondant à une opération ftp
    /// </summary>
    /// <param name="sMethod"></param>
    /// <returns></returns>
    public static string ftpToHttpWebAction(string sMethod)
    {
      // Maps each FTP method constant to the action word sent in the HTTP query; "LISTDR" is a
      // custom method name passed through for recursive HTTP listings, and any other method
      // throws, even for FTP, since makeServerFilePath calls this for every protocol.
      if (sMethod == WebRequestMethods.Ftp.DownloadFile) return "GET";
      if (sMethod == WebRequestMethods.Ftp.UploadFile) return "PUT";
      if (sMethod == WebRequestMethods.Ftp.ListDirectory) return "LIST";
      if (sMethod == WebRequestMethods.Ftp.ListDirectoryDetails) return "LISTD";
      if (sMethod == "LISTDR") return "LISTDR";
      if (sMethod == WebRequestMethods.Ftp.Rename) return "RENAME";
      if (sMethod == WebRequestMethods.Ftp.MakeDirectory) return "MKDIR";
      if (sMethod == WebRequestMethods.Ftp.RemoveDirectory) return "RMDIR";
      if (sMethod == WebRequestMethods.Ftp.DeleteFile) return "DEL";
      if (sMethod == WebRequestMethods.Ftp.GetFileSize) return "SIZE";
      throw new Exception("NetFileTransfer: Unsupported operation: " + sMethod);
    }

    /// <summary>
    /// retourne la racine pour le transfert du protocol et du serveur
    /// </summary>
    /// <returns></returns>
    public string makeServerUrl()
    {
      string s = m_server;
      if (!string.IsNullOrEmpty(s))
        s = s.Replace('\\', '/');
      // pour FTP, pas de slash en fin de server
      if (m_protocol == Proto.FTP && !string.IsNullOrEmpty(s))
        s = s.TrimEnd('/');
      // The check follows the normalization, so a null or empty server name fails here for every
      // protocol.
      if (string.IsNullOrEmpty(s)) throw new Exception("NetFileTransfer.makeServerFilePath: null server name");
      if (m_protocol != Proto.FTP && s.IndexOf('/') < 0)
        s += "/FileTransfer.aspx";
      switch (m_protocol)
      {
        case Proto.FTP: return "ftp://" + s;
        case Proto.HTTP: return "http://" + s;
        case Proto.HTTPS: return "https://" + s;
      }
      // Reached only for an integer cast to Proto that matches none of its three members.
      throw new Exception("NetFileTransfer.makeServerFilePath: Unsupported protocol: " + m_protocol.ToString());
    }

    /// <summary>
    /// file url on server
    /// </summary>
    /// <param name="sFile">fichier sur le serveur</param>
    /// <returns></returns>
    public string makeServerFilePath(string sFile,string sMethod)
    {
      // Backslashes become slashes and leading slashes are removed, so the file name is always
      // taken relative to the server directory.
      if (!string.IsNullOrEmpty(sFile))
        sFile = sFile.Replace('\\', '/').TrimStart('/');
      if (string.IsNullOrEmpty(sFile)) sFile = "";
      switch (m_protocol)
      {
        case Proto.FTP:
          string httpAction = ftpToHttpWebAction(sMethod);
          // Example: serverdir "\images\" and file "a/b.jpg" give "/images/" + "a/b.jpg" =
          // "/images/a/b.jpg"; an empty serverdir gives "/a/b.jpg".
          string serverimagedir = null;
          if (!string.IsNullOrEmpty(m_serverdir))
            serverimagedir = m_serverdir.Replace('\\', '/').Trim('/');
          if (!string.IsNullOrEmpty(serverimagedir))
            serverimagedir = '/' + serverimagedir + '/';
          else
            serverimagedir = "/";
          serverimagedir += sFile;

          // '#' is escaped because a URI would otherwise treat everything after it as a fragment
          // and drop it from the request path.
          return makeServerUrl() + serverimagedir.Replace("#","%23");
        case Proto.HTTP:
        case Proto.HTTPS:
          // Example: serverdir "data\in", file "x y.txt", UploadFile and a login give
          // "dir=data%2fin&file=x+y.txt&action=PUT&logincred=" followed by 32 hex digits;
          // HttpUtility.UrlEncode writes '/' as %2f and a space as '+'.
          string sParams = null;
          if (!string.IsNullOrEmpty(m_serverdir))
            sParams = HttpUtility.UrlEncode(m_serverdir.Replace('\\', '/').Trim('/'));
          if (!string.IsNullOrEmpty(sParams))
            sParams = "dir=" + sParams;
          if ( !string.IsNullOrEmpty(sParams) )
            sParams += '&';
          else
            sParams = "";
          sParams += "file=" + HttpUtility.UrlEncode(sFile);
          sParams += "&action=" + ftpToHttpWebAction(sMethod);
          // Without a login no credential parameter is sent at all.
          if ( !string.IsNullOrEmpty(m_login) )
            sParams += "&logincred=" + GetMd5Hash(m_login,m_password);
          string sUrlServeurFileTransfer = makeServerUrl();
          // A server URL that already carries a query string gets the parameters appended with '&'
          // rather than a second '?'.
          if (sUrlServeurFileTransfer.IndexOf('?') >= 0)
            sUrlServeurFileTransfer += '&' + sParams;
          else
            sUrlServeurFileTransfer += '?' + sParams;
          return sUrlServeurFileTransfer;
      }
      throw new Exception("NetFileTransfer.makeServerFilePath: Unsupported protocol: " + m_protocol.ToString());
    }

    /// <summary>
    /// Creates an MD5 instance only for this one hash and disposes it afterwards.
    /// </summary>
    private static string GetMd5Hash(string input1, string input2)
    {
      using (MD5 md5Hash = MD5.Create())
      {
        return GetMd5Hash(md5Hash, input1, input2);
      }
    }

    private static string GetMd5Hash(MD5 md5Hash, string input1, string input2)
    {
      // The hashed text is input2 (the password at the only call site), then a fixed string, then
      // input1 (the login), UTF-8 encoded; swapping the arguments yields a different hash.
      byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input2 + "SALT_PLACEHOLDER" + input1));
      var sBuilder = new StringBuilder();
      // MD5 gives 16 bytes, so the result is always 32 lowercase hexadecimal characters.
      for (int i = 0; i < data.Length; i++)
      {
        sBuilder.Append(data[i].ToString("x2"));
      }
      return sBuilder.ToString();
    }

    /// <summary>
    /// indique s'il s'agit d'un nom de fichier absolu windows
    /// </summary>
    /// <param name="sFile"></param>
    /// <returns></returns>
    public static bool IsAbsoluteLocalPath(string sFile)
    {
      // Examples: "C:" and "C:\x" are absolute, "\\srv\share" is absolute, "\dir" and "a" are not;
      // a null argument would throw, which is why callers test for empty first.
      if (sFile.Length >= 2) // "C:\" et "C:" (racine d'un lecteur) compris
      {
        if (sFile[1] == ':') // "C:\...."
          return true;
        if (sFile[0] == '\\' && sFile[1] == '\\') // network path "\\...\"
          return true;
      }
      return false;
    }

    /// <summary>
    /// file path on local computer
    /// </summary>
    /// <param name="sFile">fichier sur le serveur</param>
    /// <returns></returns>
    public string makeLocalFilePath(string sFile)
    {
      // Resolves against the instance's LocalDirectory.
      return makeLocalFilePath(sFile, m_localdir);
    }

    public string makeLocalFilePath(string sFile, string sLocalDir)
    {
      // Slashes become backslashes, and leading backslashes are stripped from relative paths so
      // "\sub\f.jpg" becomes "sub\f.jpg" while a UNC path keeps its double backslash.
      if (!string.IsNullOrEmpty(sFile))
      {
        sFile = sFile.Replace('/', '\\');
        if (!IsAbsoluteLocalPath(sFile)) // un chemin réseau "\\serveur\..." garde ses '\' de tête
          sFile = sFile.TrimStart('\\');
      }
      if (string.IsNullOrEmpty(sFile))
        throw new Exception("NetFileTransfer.makeLocalFilePath: null local file");
      // An absolute file path is returned as is and sLocalDir is ignored, so it may then be empty.
      if (IsAbsoluteLocalPath(sFile))
        return sFile;

      // Example: sLocalDir "C:/data/" becomes "C:\data", and file "/img/a.jpg" becomes
      // "img\a.jpg", giving "C:\data\img\a.jpg".
      string dir = null;
      if (!string.IsNullOrEmpty(sLocalDir))
        dir = sLocalDir.Replace('/', '\\').TrimEnd('\\');
      if (string.IsNullOrEmpty(dir))
        throw new Exception("NetFileTransfer.makeLocalFilePath: null local path");
      if (!IsAbsoluteLocalPath(dir))
        throw new Exception("NetFileTransfer.makeLocalFilePath: invalid local path(" + dir + "): it must be absolute");
      
        // After the checks above dir is never empty here, so the separator is always appended.
        if (!string.IsNullOrEmpty(dir))
          dir += '\\';
        else
          dir = "";

      return dir + sFile;
    }

    /// <summary>
    /// retourne un WebRequest qui correspond pour ce fileTransfer an objet qui procure une connexion avec le serveur pour le transfert du fichier indiqué
    /// </summary>
    /// <param name="sFileServer">fichier sur le serveur</param>
    /// <param name="sMethod">Methode ftp à utiliser</param>
    /// <returns></returns>
    public WebRequest webRequestCreate(string sFileServer,string sMethod)
    {
      // crée le WebRequest correspondant à ce fileTransfer
      WebRequest webRequest = WebRequest.Create(makeServerFilePath(sFileServer, sMethod));
      // Timeout covers getting the response or request stream; ReadWriteTimeout, set below, covers
      // each stream read or write.
      webRequest.Timeout = TimeOut;
      // FTP with a login uses an explicit NetworkCredential; FTP without a login and every HTTP
      // request use the process's default Windows credentials, HTTP authentication being the
      // logincred parameter.
      if (Protocol == Proto.FTP && !string.IsNullOrEmpty(m_login))
      {
        webRequest.Credentials = new NetworkCredential(m_login, m_password);
      }
      else
      {
        webRequest.Credentials = CredentialCache.DefaultCredentials;
      }
      switch (m_protocol)
      {
        case Proto.FTP:
          FtpWebRequest ftpWebRequest = (FtpWebRequest)webRequest;
          // Binary mode keeps file bytes unchanged, passive mode lets the client open the data
          // connection, and keep-alive reuses the control connection across requests.
          ftpWebRequest.UseBinary = true;
          ftpWebRequest.KeepAlive = true;
          ftpWebRequest.ReadWriteTimeout = TimeOut;
          ftpWebRequest.Method = sMethod;
          ftpWebRequest.UsePassive = true;
          break;
        case Proto.HTTP:
        case Proto.HTTPS:
          HttpWebRequest httpWebRequest = (HttpWebRequest)webRequest;
          httpWebRequest.AllowAutoRedirect = true;
          httpWebRequest.ReadWriteTimeout = TimeOut;
          httpWebRequest.KeepAlive = true;
          // Only the HTTP verb comes from the FTP method; the actual operation travels in the
          // "action" query parameter.
          httpWebRequest.Method = ftpToHttpMethod(sMethod);
          break;
        default:
          throw new Exception("NetFileTransfer.webRequestCreate: Unsupported protocol: " + m_protocol.ToString());
      }
      return webRequest;
    }

    /// <summary>
    /// télécharge un fichier, en remontant les informations par événements.
    /// lance une exception si pb
    /// </summary>
    /// <param name="sFileLocal">fichier local, chemin relatif ou absolu</param>
    /// <param name="sFileServer">fichier distant</param>
    public void Download(string sFileLocal,string sFileServer)
    {
      // Without a BackgroundWorker no progress is reported and the transfer cannot be cancelled
      // from outside.
      Download(sFileLocal, sFileServer, null);
    }

    public void Download(string sFileLocal, string sFileServer, object bgw)
    {
      // The counter value before the first attempt, restored on each retry so progress does not
      // count a failed attempt's bytes.
      long iFileStart = m_fileCurrentLength;
      int iTry = 0;
      for (;;)
      {
        try
        {
          long iFileDnSize = _download(sFileLocal, sFileServer, bgw);
          // For FTP the downloaded byte count is checked against the server's SIZE reply; a
          // mismatch throws a plain Exception, which canRetry accepts, so it triggers a new
          // attempt.
          if (Protocol == Proto.FTP)
          {
            long iFileServerSize = FileSize(sFileServer);
            if (iFileDnSize != iFileServerSize)
            {
              throw new Exception(
                string.Format(
                  "Download: Local and server files have different sizes (file: {0}, local: {1}, server: {2})",
                  sFileServer, iFileDnSize, iFileServerSize
                )
              );
            }
          }
          break;
        }
        catch (Exception e)
        {
          // Cancellation (Eabort) and not-found (EnotFound) are rethrown at once; any other
          // failure is retried until TryMax retries are used.
          if (iTry >= m_cTryMax || !canRetry(e))
            throw;
          m_fileCurrentLength = iFileStart; 
          iTry++;
          // on retry
        }
      }
    }

    protected long _download(string sFileLocal, string sFileServer, object bgw)
    {
      // The request is built before the local path is resolved, so a bad server setting fails
      // before a bad local one.
      WebRequest webRequest = webRequestCreate(sFileServer,WebRequestMethods.Ftp.DownloadFile);
      // arrange local filename
      sFileLocal = makeLocalFilePath(sFileLocal);
      // m_sw persists across blocks and transfers: it is restarted after each block, so the time
      // it reports for a block also includes the previous progress callback, whereas swTransfert
      // times only this block's read and write.
      if (!m_sw.IsRunning)
        m_sw.Start();
      Stopwatch swTransfert = new Stopwatch();
      long iFileDnSize = 0;
      // The response is obtained before the local file is created, so a failed request leaves no
      // file behind.
      using (WebResponse resp = webRequest.GetResponse())
      using (Stream stream = resp.GetResponseStream())
      {
        // Missing parent directories of the local target are created first.
        string dir = Path.GetDirectoryName(sFileLocal);
        if (!Directory.Exists(dir))
          Directory.CreateDirectory(dir);

        // On any failure, cancellation included, the partial local file is deleted before
        // rethrowing, and the next attempt rewrites it from the start with FileMode.Create.
        try
        {
          using (FileStream localFile = new FileStream(sFileLocal, FileMode.Create, FileAccess.Write))
          {
            int cByteRead;
            byte[] data = new byte[m_transferBlockSize];
            bool bEnd;
            do
            {
              swTransfert.Start();
              // read data from server
              cByteRead = stream.Read(data, 0, m_transferBlockSize);
              // write data to local file
              localFile.Write(data, 0, cByteRead);

              // measure file len
              if (cByteRead != 0)
              {
                // Both counters grow by the bytes read: m_fileCurrentLength across all transfers,
                // iFileDnSize for this attempt only.
                m_fileCurrentLength += cByteRead;
                iFileDnSize += cByteRead;
                onDnUpProgressMeasure(m_sw, swTransfert, cByteRead);
              }
              swTransfert.Reset();
              m_sw.Reset();
              m_sw.Start();

              // progression du transfert
              bEnd = !onDnUpProgress(sFileLocal, sFileServer, bgw);
              // The callback also runs after the final zero-byte read, so a cancellation at that
              // point still deletes the file.
              if (bEnd)
                throw new Eabort("Download cancelled.");
            } while (cByteRead != 0);
            localFile.Flush();
          }
        }
        catch
        {
          File.Delete(sFileLocal);
          throw;
        }
      }
      // Returns only this attempt's byte count, which Download compares with the server size.
      return iFileDnSize;
    }

    public void Upload(string sFileLocal, string sFileServer)
    {
      Upload(sFileLocal, sFileServer, null);
    }

    public void Upload(string sFileLocal, string sFileServer, object bgw)
    {
      // Same retry and counter-restore scheme as Download, with the FTP size check run after the
      // upload.
      long iFileStart = m_fileCurrentLength;
      int iTry = 0;
      for(;;)
      {
        try
        {
          long iFileUpSize = _upload(sFileLocal, sFileServer, bgw);
          if (Protocol == Proto.FTP)
          {
            long iFileServerSize = FileSize(sFileServer);
            if (iFileUpSize != iFileServerSize)
            {
              throw new Exception(
                string.Format(
                  "Upload: Local and server files have different sizes (file: {0}, local: {1}, server: {2})",
                  sFileServer, iFileUpSize, iFileServerSize
                )
              );
            }
          }
          break;
        }
        catch (Exception e)
        {
          if (iTry >= m_cTryMax || !canRetry(e))
            throw;
          m_fileCurrentLength = iFileStart;
          iTry++;
          // on retry
        }
      }
    }

    protected long _upload(string sFileLocal, string sFileServer, object bgw)
    {
      long iFileUpload = 0;
      WebRequest webRequest = webRequestCreate(sFileServer,WebRequestMethods.Ftp.UploadFile);
      // arrange local filename
      string sFileLocalFullPath = makeLocalFilePath(sFileLocal);
      if (!m_sw.IsRunning)
        m_sw.Start();
      Stopwatch swTransfert = new Stopwatch();
      // FileShare.Read lets other readers open the file during the upload.
      using (FileStream localFile = new FileStream(sFileLocalFullPath, FileMode.Open, FileAccess.Read,FileShare.Read))
      {
        // cas spécial http
        byte[] httpboundary = null;
        byte[] httpfileheader = null;
        byte[] httptrailer = null;
        // For HTTP the body is multipart/form-data: boundary line, part header, raw file bytes,
        // then closing boundary.
        if (webRequest is HttpWebRequest)
        {
          // The boundary is dashes followed by the current tick count in hex.
          string sTicks = "---------------------------" + DateTime.Now.Ticks.ToString("x");
          HttpWebRequest httpWebRequest = (HttpWebRequest)webRequest;
          // Buffering is off so the file streams directly, which requires the exact ContentLength
          // computed below.
          httpWebRequest.AllowWriteStreamBuffering = false;
          httpboundary = System.Text.Encoding.ASCII.GetBytes("\r\n--" + sTicks + "\r\n");

          string sFileheaderformat = "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: {2}\r\n\r\n";
          // The form field is "uploadedfile" and the filename is sFileLocal as the caller passed
          // it, not the resolved full path.
          string sFileHeader = string.Format(sFileheaderformat, "uploadedfile", sFileLocal, "image/unknown");
          httpfileheader = System.Text.Encoding.UTF8.GetBytes(sFileHeader);
          httptrailer = System.Text.Encoding.ASCII.GetBytes("\r\n--" + sTicks + "--\r\n");

          httpWebRequest.ContentType = "multipart/form-data; boundary=" + sTicks;
          // Example: a 45-byte boundary line, a 110-byte part header, a 1000-byte file and a
          // 47-byte trailer give ContentLength 1202.
          httpWebRequest.ContentLength = httpboundary.Length + httpfileheader.Length + localFile.Length + httptrailer.Length;
        }
        // la longueur se fixe avant GetRequestStream : ensuite la requête est en cours
        if (webRequest is FtpWebRequest)
        {
          FtpWebRequest ftpWebRequest = webRequest as FtpWebRequest;
          ftpWebRequest.ContentLength = localFile.Length;
        }
        // Opens the upload; for HTTP exactly ContentLength bytes must be written before the stream
        // is closed.
        Stream uploadStream = webRequest.GetRequestStream();
        try
        {
          int cByteRead;
          byte[] data = new byte[m_transferBlockSize];
          if (webRequest is HttpWebRequest)
          {
            uploadStream.Write(httpboundary, 0, httpboundary.Length);
            uploadStream.Write(httpfileheader, 0, httpfileheader.Length);
          }
          // Fills the progress total only when the caller left it at zero.
          if (m_fileTotalLength == 0)
            m_fileTotalLength = localFile.Length;
          for (; ; )
          {
            swTransfert.Start();
            cByteRead = localFile.Read(data, 0, m_transferBlockSize); // read data from local
            uploadStream.Write(data, 0, cByteRead);                 // write data to server
            // Flushing each block pushes the data out before the progress callback runs.
            uploadStream.Flush();

            // measure file len
            if (cByteRead != 0)
            {
              m_fileCurrentLength += cByteRead;
              iFileUpload += cByteRead;
              onDnUpProgressMeasure(m_sw, swTransfert, cByteRead);
            }
            swTransfert.Reset();
            m_sw.Reset();
            m_sw.Start();

            // progression du transfert
            bool bEnd = !onDnUpProgress(sFileLocal, sFileServer, bgw);
            if (bEnd)
              throw new Eabort("Upload cancelled.");
            // The loop ends only after the callback has seen the zero-byte read, so cancellation
            // is checked once more at the end.
            if (cByteRead == 0) // no more data ... transfer over
              break;
          }
          if (httptrailer != null)
            uploadStream.Write(httptrailer, 0, httptrailer.Length);
        }
        finally
        {
          // Closing the request stream completes the request body; GetResponse is only called
          // after this.
          uploadStream.Close();
        }
      }
      // For HTTP the server replies with the number of bytes it received as text, which must parse
      // as a long and equal the bytes sent.
      using (WebResponse resp = webRequest.GetResponse())
      {
        if (Protocol != Proto.FTP)
        {
          HttpWebResponse httpWebResponse = resp as HttpWebResponse;

          // attention resp.Close ne ferme pas la reponse si ya un StreamReader en cours de parsing,
          // met donc le streamReader dans un using
          StreamReader sr = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8);
          using (sr)
          {
            string sSize = sr.ReadToEnd().Trim();
            long iSize;
            if (!long.TryParse(sSize, out iSize))
            {
              throw new Exception("NetFileTransfer.Upload(" + sFileServer + "): invalid size returned:\n" + sSize);
            }
            if (iSize != iFileUpload)
            {
              throw new Exception(
                string.Format(
                  "Upload: Local and server files have different sizes (file: {0}, local: {1}, server: {2})",
                  sFileServer, iFileUpload, iSize
                )
              );
            }
          }
        }
        resp.Close();
        return iFileUpload;
      }
    }

    public void httpWebRequestAddParams(HttpWebRequest request, List<HttpParam> paramList)
    {
      // Writes each parameter as a multipart form field and forces POST; it must run before
      // GetResponse, since GetRequestStream sends the headers and the body is closed at the end.
      string boundary = "---------------------------" + DateTime.Now.Ticks.ToString("x");
      byte[] boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");
      request.ContentType = "multipart/form-data; boundary=" + boundary;
      request.Method = "POST";

      Stream rs = request.GetRequestStream();
      using ( rs )
      {
        const string formdataTmlt = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
        foreach (HttpParam param in paramList)
        {
          rs.Write(boundarybytes, 0, boundarybytes.Length);
          // Name and value are inserted as is, without escaping, and encoded as UTF-8.
          string formitem = string.Format(formdataTmlt, param.Name, param.Value);
          byte[] formitembytes = System.Text.Encoding.UTF8.GetBytes(formitem);
          rs.Write(formitembytes, 0, formitembytes.Length);
        }
        byte[] trailer = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
        rs.Write(trailer, 0, trailer.Length);
      }
    }

    ///
    /// cela sert surtout à etre overridé par une classe dérivée
    /// 
    protected virtual bool onDnUpProgress(string sFileLocal, string sFileServeur, object bgw)
    {
      // Returning false makes the transfer loop throw Eabort; any bgw that is not a
      // BackgroundWorker, null included, always continues.
      BackgroundWorker bckgndWorker = bgw as BackgroundWorker;
      if ( bckgndWorker != null )
      {
        // for background worker, we sed progress
        if (bckgndWorker.CancellationPending)
          return false;
        // Example: 32768 bytes done of a 131072-byte total reports 25;
        // BackgroundWorker.ReportProgress throws when WorkerReportsProgress is false.
        if (m_fileTotalLength != 0) // download/upload in progress
          bckgndWorker.ReportProgress((int)((double)m_fileCurrentLength / (double)m_fileTotalLength * 100.0));
        else
          bckgndWorker.ReportProgress(0);

        return true;
      }
      return true;
    }

    /// <summary>
    /// Sliding-window rate: a ring buffer keeps the latest c_cMeasures samples of bytes and
    /// milliseconds, along with their running sums.
    /// </summary>
    public class RateMeasure
    {
      /// <summary>
      /// Window size; it must be non-zero, as MeasureAdd takes the sample count modulo it.
      /// </summary>
      protected uint c_cMeasures;
      /// <summary>
      /// Minimum number of samples since the last reset before a rate is returned.
      /// </summary>
      protected uint c_cMeasuresMin;
      /// <summary>
      /// Nullable entries mark ring slots not yet filled since the last reset, so nothing is
      /// subtracted from the sums for them.
      /// </summary>
      protected long?[] m_arrRateMeasureByte = null;
      protected long[] m_arrRateMeasureTi = null;
      protected uint m_rateMeasure = 0;
      protected long m_rateMeasureByteSum = 0;
      protected long m_rateMeasureTiSum = 0;

      public RateMeasure(uint cMeasures, uint cMeasuresMin)
      {
        MeasureReset(cMeasures,cMeasuresMin);
      }

      public void MeasureReset()
      {
        // Clears the samples but keeps the window size and minimum.
        m_arrRateMeasureByte = new long?[c_cMeasures];
        m_arrRateMeasureTi = new long[c_cMeasures];
        m_rateMeasure = 0;
        m_rateMeasureByteSum = 0;
        m_rateMeasureTiSum = 0;
      }

      public void MeasureReset(uint cMeasures, uint cMeasuresMin)
      {
        c_cMeasures = cMeasures;
        c_cMeasuresMin = cMeasuresMin;
        MeasureReset();
      }

      public void MeasureAdd(long cByte, long ti)
      {
        // keep memory of mesurements to retain the cMeasures first
        uint iColMesure = m_rateMeasure++ % c_cMeasures;
        if (m_arrRateMeasureByte[iColMesure] != null)
        {
          m_rateMeasureByteSum -= m_arrRateMeasureByte[iColMesure].Value;
          m_rateMeasureTiSum -= m_arrRateMeasureTi[iColMesure];
        }
        m_arrRateMeasureByte[iColMesure] = cByte;
        m_arrRateMeasureTi[iColMesure] = ti;
        m_rateMeasureByteSum += cByte;
        m_rateMeasureTiSum += ti;
      }

      public double? BytePerMillisec
      {
        get
        {
          // Null while no time has been measured (blocks faster than 1 ms count as 0) or too few
          // samples exist; the sample counter is not capped, so once the minimum is reached it
          // stays reached until a reset.
          if (m_rateMeasureTiSum == 0)
            return null;
          if (m_rateMeasure < c_cMeasuresMin)
            return null;
          // Example: 655360 bytes over 80 ms give 8192 bytes/ms, so BytePerSec reports 8192000.
          return m_rateMeasureByteSum / (double)m_rateMeasureTiSum; // byte par milliseconde
        }
      }

      public double? BytePerSec
      {
        get
        {
          double? val = BytePerMillisec;
          if (val == null)
            return null;
          return val * 1000;
        }
      }
    }

    /// <summary>
    /// Real rate uses wall time between blocks (m_sw) over up to 2000 samples, with at least 20
    /// needed; transfer rate uses only the read+write time (swTransfert) over up to 120 samples,
    /// with at least 12 needed.
    /// </summary>
    protected RateMeasure m_realRate = new RateMeasure(2000,20);
    protected RateMeasure m_transfRate = new RateMeasure(120,12);
    protected Stopwatch m_sw = new Stopwatch();
    /// <summary>
    /// Called once per non-empty block; derived classes can override it to take other measurements.
    /// </summary>
    protected virtual void onDnUpProgressMeasure(Stopwatch sw, Stopwatch swTransfert, int cByte)
    {
      long tiTransfert = swTransfert.ElapsedMilliseconds;
      long tiSw = sw.ElapsedMilliseconds;

      m_realRate.MeasureAdd(cByte, tiSw);
      m_transfRate.MeasureAdd(cByte, tiTransfert);
    }

    /// <summary>
    /// Clears both windows; m_sw keeps running.
    /// </summary>
    public void DnUpProgressMeasureReset()
    {
      m_realRate.MeasureReset();
      m_transfRate.MeasureReset();
    }

    public double? DnUpByteRealPerMillisec
    {
      get
      {
        return m_realRate.BytePerMillisec;
      }
    }

    public double? DnUpByteRealPerSec
    {
      get
      {
        return m_realRate.BytePerSec;
      }
    }

    public double? DnUpByteTransfertPerMillisec
    {
      get
      {
        return m_transfRate.BytePerMillisec;
      }
    }

    public double? DnUpByteTransfertPerSec
    {
      get
      {
        return m_transfRate.BytePerSec;
      }
    }

    /// <summary>
    /// create server directory. lance une exception en cas d'erreur
    /// </summary>
    /// <param name="serverPath"></param>
    public void DirectoryCreate(string serverPath)
    {
      // For FTP the reply must be PathnameCreated; for HTTP an error status already throws
      // WebException from GetResponse, so any reply that comes back is accepted.
      WebRequest webRequest = webRequestCreate(serverPath, WebRequestMethods.Ftp.MakeDirectory);
      using (WebResponse webResponse = webRequest.GetResponse())
      {
        if (webResponse is FtpWebResponse)
        {
          FtpWebResponse ftpWebResponse = webResponse as FtpWebResponse;
          if (ftpWebResponse.StatusCode != FtpStatusCode.PathnameCreated)
            throw new Exception("NetFileTransfer.DirectoryCreate(" + serverPath + ") failed with status: " + ftpWebResponse.StatusCode);
        }
        webResponse.Close();
      }
    }

    /// <summary>
    /// delete server directory. lance une exception en cas d'erreur
    /// </summary>
    /// <param name="serverPath"></param>
    public void DirectoryDelete(string serverPath)
    {
      WebRequest webRequest = webRequestCreate(serverPath, WebRequestMethods.Ftp.RemoveDirectory);
      using (WebResponse webResponse = webRequest.GetResponse())
      {
        if (webResponse is FtpWebResponse)
        {
          FtpWebResponse ftpWebResponse = webResponse as FtpWebResponse;
          // For FTP either FileActionOK or CommandOK counts as success.
          if (ftpWebResponse.StatusCode != FtpStatusCode.FileActionOK && ftpWebResponse.StatusCode != FtpStatusCode.CommandOK)
            throw new Exception("NetFileTransfer.DirectoryDelete(" + serverPath + ") failed with status: " + ftpWebResponse.StatusCode);
        }
        webResponse.Close();
      }
    }

    /// <summary>
    /// delete ALL the content of a directory, AND the directory
    /// no exeption if serverPath not exists
    /// </summary>
    /// <param name="serverPath"></param>
    public void DirectoryRecursiveDelete(string serverPath)
    {
      // Refuses an empty path or one that is only "/" or "\", which would address the root of the
      // server directory.
      if (string.IsNullOrEmpty(serverPath) || serverPath.Trim() == "/" || serverPath.Trim() == "\\")
        throw new Exception("NetFileTransfer.DirectoryRecursiveDelete() failed, server path is empty");
      // The listing is required, so a missing directory throws EnotFound;
      // TryDirectoryRecursiveDelete turns any failure into false.
      List<DirectoryEntry> dirlist = DirectoryListDetails(serverPath);
      foreach (DirectoryEntry de in dirlist)
      {
        // FTP entry names already carry the parent path, so recursion and deletion use full paths;
        // contents go first so the directory is empty when it is removed.
        if (de.IsDirectory)
          DirectoryRecursiveDelete(de.Name);
        else
          FileDelete(de.Name);
      }
      DirectoryDelete(serverPath);
    }
    public bool TryDirectoryRecursiveDelete(string serverPath)
    {
      try
      {
        DirectoryRecursiveDelete(serverPath);
      }
      catch
      {
        return false;
      }
      return true;
    }

    public void FileDelete(string serverPath)
    {
      WebRequest webRequest = webRequestCreate(serverPath, WebRequestMethods.Ftp.DeleteFile);
      using (WebResponse webResponse = webRequest.GetResponse())
      {
        if (webResponse is FtpWebResponse)
        {
          FtpWebResponse ftpWebResponse = webResponse as FtpWebResponse;
          if (ftpWebResponse.StatusCode != FtpStatusCode.FileActionOK && ftpWebResponse.StatusCode != FtpStatusCode.CommandOK)
            throw new Exception("NetFileTransfer.FileDelete(" + serverPath + ") failed with status: " + ftpWebResponse.StatusCode);
        }
        webResponse.Close();
      }
    }

    public long FileSize(string serverFile)
    {
      return FileSize(serverFile, null);
    }

    /// <summary>
    /// Three outcomes: the size, valIfNotExists when the file is missing and a default was given,
    /// or EnotFound when none was given.
    /// </summary>
    public long FileSize(string serverFile, long? valIfNotExists)
    {
      try
      {
        WebRequest webRequest = webRequestCreate(serverFile, WebRequestMethods.Ftp.GetFileSize);
        using (WebResponse webResponse = webRequest.GetResponse())
        {
          if (webResponse is FtpWebResponse)
          {
            FtpWebResponse ftpWebResponse = webResponse as FtpWebResponse;
            // An FTP 550 reply means the file is unavailable; FtpWebRequest usually raises it as a
            // WebException, handled in the catch below.
            if (ftpWebResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
            {
              if (valIfNotExists != null)
                return (long)valIfNotExists;
              throw new EnotFound("File " + serverFile + " not found on server");
            }
            if (ftpWebResponse.StatusCode != FtpStatusCode.FileStatus)
              throw new Exception("NetFileTransfer.FileSize(" + serverFile + ") failed with status: " + ftpWebResponse.StatusCode);
            // The SIZE reply's value is exposed as ContentLength.
            return ftpWebResponse.ContentLength;
          }
          else
          {
            // file size doesn't work in http with classic method, see FileTransfer.aspx in server side (manage method DirectoryList)
            HttpWebResponse httpWebResponse = webResponse as HttpWebResponse;
            using (StreamReader sr = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8))
            {
              // The HTTP reply body is the size as text; a negative number means the file does not
              // exist.
              string sSize = sr.ReadToEnd().Trim();
              long iSize;
              if (!long.TryParse(sSize, out iSize))
              {
                throw new Exception("NetFileTransfer.FileSize(" + serverFile + "): invalid size returned:\n" + sSize);
              }
              if (iSize < 0)
              {
                if (valIfNotExists != null)
                  return (long)valIfNotExists;
                throw new EnotFound("File " + serverFile + " not found on server");
              }
              return iSize;
            }
          }
        }
      }
      catch (WebException webException)
      {
        // Only an FTP 550 is turned into the missing-file result; any other WebException is
        // rethrown.
        if (webException.Response is FtpWebResponse)
        {
          FtpWebResponse ftpWebResponse = webException.Response as FtpWebResponse;
          if (ftpWebResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
          {
            if (valIfNotExists != null)
              return (long)valIfNotExists;
            throw new EnotFound("File " + serverFile + " not found on server");
          }
        }
        throw;
      }
    }

    public string[] DirectoryList(string serverFile)
    {
      return DirectoryList(serverFile, true, null);
    }

    public string[] DirectoryList(string serverFile, bool bRequired, string[] valIfNotExists)
    {
      // Retry loop: each attempt sends a fresh NLST (or HTTP LIST) request.
      int iTry = 0;
      for (;;)
      {
        try
        {
          WebRequest webRequest = webRequestCreate(serverFile, WebRequestMethods.Ftp.ListDirectory);
          using (WebResponse webResponse = webRequest.GetResponse())
          {
            if (webResponse is FtpWebResponse)
            {
              FtpWebResponse ftpWebResponse = webResponse as FtpWebResponse;
              if (ftpWebResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
              {
                if (!bRequired)
                  return valIfNotExists;
                throw new EnotFound("Directory " + serverFile + " not found on server");
              }
              // Listing succeeds only with one of these four FTP status codes; any other status
              // throws and is then retried.
              if (ftpWebResponse.StatusCode != FtpStatusCode.CommandOK &&
                  ftpWebResponse.StatusCode != FtpStatusCode.DataAlreadyOpen &&
                  ftpWebResponse.StatusCode != FtpStatusCode.FileActionOK &&
                  ftpWebResponse.StatusCode != FtpStatusCode.OpeningData)
                throw new Exception("NetFileTransfer.DirectoryList(" + serverFile + ") failed with status: " + ftpWebResponse.StatusCode);
            }
            // output the response content
            // file size doesn't work in http with classic method, see FileTransfer.aspx in server side (manage method DirectoryList)
            using (StreamReader sr = new StreamReader(webResponse.GetResponseStream(), Encoding.UTF8))
            {
              // For HTTP the reply is a count line followed by that many names, e.g.
              // "2\na.jpg\nb.jpg" gives ["a.jpg", "b.jpg"]; the count is checked against the
              // non-empty lines kept by SplitToLF, and a negative count means missing.
              string[] txt = SplitToLF(sr.ReadToEnd());
              if (webResponse is HttpWebResponse)
              {
                long size;
                if (!long.TryParse(txt[0].Trim(), out size) || (size >= 0 && size + 1 != txt.Length))
                {
                  throw new Exception("NetFileTransfer.FileSize(" + serverFile + "): invalid size returned: " + txt[0] + "\n" + txt.ToString());
                }
                if (size < 0)
                {
                  if (!bRequired)
                    return valIfNotExists;
                  throw new EnotFound("Directory " + serverFile + " not found on server");
                }
                string[] res2 = new string[size];
                for (int i = 0; i < size; i++)
                {
                  res2[i] = txt[i + 1];
                }
                return res2;
              }
              // FTP name lines are returned as the server sent them.
              return txt;
            }
          }
        }
        // bug avec net 3.0 les web request génèrent des exceptions sans explications au premier appel
        // on retry donc tout de suite
        catch (WebException webException)
        {
          // A 550 from FTP gives the missing-directory result without a retry; other web errors
          // are retried like the general exceptions below.
          if (webException.Response is FtpWebResponse)
          {
            FtpWebResponse ftpWebResponse = webException.Response as FtpWebResponse;
            if (ftpWebResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
            {
              if (!bRequired)
                return valIfNotExists;
              throw new EnotFound("Directory " + serverFile + " not found on server");
            }
          }
          if (iTry >= m_cTryMax || !canRetry(webException))
            throw;
          iTry++;
          // on retry
        }
        catch (Exception e)
        {
          if (iTry >= m_cTryMax || !canRetry(e))
            throw;
          iTry++;
          // on retry
        }
      }
    }

    public bool FileExists(string serverFile)
    {
      // -1 stands for "missing", so any size of zero or more means the file exists; other errors
      // propagate.
      return FileSize(serverFile, -1) >= 0;
    }

    public bool FileExists(string serverFile,string localFile)
    {
      // True only when the local file length equals the server size; a missing server file gives
      // -1 and so false, while a missing local file makes FileInfo.Length throw.
      FileInfo f = new FileInfo(makeLocalFilePath(localFile));
      return f.Length == FileSize(serverFile,-1);
    }

    public bool DirectoryExists(string serverPath)
    {
      // bRequired false with a null default makes a missing directory return null instead of
      // throwing.
      return DirectoryList(serverPath,false,null) != null;
    }

    /// <summary>
    /// Raised for a missing file or directory; canRetry never retries it.
    /// </summary>
    public class EnotFound : Exception
    {
      public EnotFound(string msg) : base(msg) {}
    }

    /// <summary>
    /// Raised when the progress callback asks to cancel; canRetry never retries it, and _download
    /// deletes the partial file.
    /// </summary>
    public class Eabort : Exception
    {
      public Eabort(string msg)
        : base(msg)
      {
      }
    }
    public class DirectoryEntry
    {
      public DirectoryEntry(){}
      public string Name { get; set; }
      public long Size { get; set; }
      public string Attributes { get; set; }
      public bool IsFile
      {
        get
        {
          return !IsDirectory;
        }
      }
      public bool IsDirectory
      {
        get
        {
          // Any 'd' in the attribute text counts: "drwxr-xr-x" is a directory and "-rw-r--r--" is
          // not; null Attributes throws.
          var indexOf = Attributes.IndexOf('d');
          return indexOf >= 0;
        }
      }
      /// <summary>
      /// Write-only: parses the FTP size column into Size, and long.Parse throws on non-numeric
      /// text.
      /// </summary>
      public string SizeFtpStr
      {
        set
        {
          Size = long.Parse(value);
        }
      }
    }
    public List<DirectoryEntry> DirectoryListDetails(string serverFile)
    {
      // Defaults: not recursive, and a missing directory throws.
      return DirectoryListDetails(serverFile,false, true,null);
    }
    public List<DirectoryEntry> DirectoryListDetails(string serverFile,bool bRecursive)
    {
      return DirectoryListDetails(serverFile, bRecursive, true, null);
    }

    /// <summary>
    /// Only cancellation and not-found are final; every other exception, plain size mismatches
    /// included, may be retried.
    /// </summary>
    protected bool canRetry(Exception ex)
    {
      if (ex is Eabort) // if the exception was thrwoned because transfer cancellation, don't retry
        return false;
      if (ex is EnotFound)
        return false;
      return true;
    }

    /// <summary>
    /// return list of files and information on server
    /// </summary>
    /// <param name="serverFile"></param>
    /// <param name="bRecursive"></param>
    /// <param name="valIfNotExists"></param>
    /// <returns></returns>
    public List<DirectoryEntry> DirectoryListDetails(string serverFile, bool bRecursive, bool bRequired, List<DirectoryEntry> valIfNotExists)
    {
      // Retries the whole listing; when bRequired is false a missing directory returns
      // valIfNotExists, which may be null.
      int iTry = 0;
      List<DirectoryEntry> files;
      for (;;)
      {
        try
        {
          files = _directoryListDetails(serverFile, bRecursive, bRequired, valIfNotExists);
          break;
        }
        catch (Exception e)
        {
          if (iTry >= m_cTryMax || !canRetry(e))
            throw;
          iTry++;
          // on retry
        }
      }
      return files;
    }

    private string serverFileLbl(string serverFile)
    {
      if (string.IsNullOrEmpty(serverFile))
        return "[root]";
      return serverFile;
    }

    private List<DirectoryEntry> _directoryListDetails(string serverFile, bool bRecursive, bool bRequired, List<DirectoryEntry> valIfNotExists)
    {
      List<DirectoryEntry> ret = new List<DirectoryEntry>();
      try
      {
        // A recursive HTTP listing asks the server for the whole tree in one LISTDR request; FTP
        // lists one level and recurses below.
        WebRequest webRequest = webRequestCreate(serverFile, (bRecursive && Protocol != Proto.FTP) ? "LISTDR" : WebRequestMethods.Ftp.ListDirectoryDetails);
        using (WebResponse webResponse = webRequest.GetResponse())
        {
          if (webResponse is FtpWebResponse)
          {
            FtpWebResponse ftpWebResponse = webResponse as FtpWebResponse;
            if (ftpWebResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
            {
              if (!bRequired)
                return valIfNotExists;
              throw new EnotFound("Directory " + serverFileLbl(serverFile) + " not found on server");
            }
            if (ftpWebResponse.StatusCode != FtpStatusCode.CommandOK &&
                ftpWebResponse.StatusCode != FtpStatusCode.DataAlreadyOpen &&
                ftpWebResponse.StatusCode != FtpStatusCode.FileActionOK &&
                ftpWebResponse.StatusCode != FtpStatusCode.OpeningData)
              throw new Exception("NetFileTransfer.DirectoryList(" + serverFileLbl(serverFile) + ") failed with status: " + ftpWebResponse.StatusCode);
          }

          // output the response content
          // file size doesn't work in http with classic method, see FileTransfer.aspx in server side (manage method DirectoryList)
          using (StreamReader sr = new StreamReader(webResponse.GetResponseStream(), Encoding.UTF8))
          {
            string[] lines = SplitToLF(sr.ReadToEnd());
            if (webResponse is HttpWebResponse)
            {
              long txtSize;
              // HTTP lines after the count are tab-separated name, size and attributes, e.g.
              // "1\nsub/a.jpg\t1200\t-" gives one entry of 1200 bytes.
              if (!long.TryParse(lines[0].Trim(), out txtSize) || (txtSize >= 0 && txtSize + 1 != lines.Length))
              {
                throw new Exception("NetFileTransfer.FileSize(" + serverFileLbl(serverFile) + "): invalid size returned: " + lines[0] + "\n" + lines.ToString());
              }
              if (txtSize < 0)
              {
                if (!bRequired)
                  return valIfNotExists;
                throw new EnotFound("Directory " + serverFileLbl(serverFile) + " not found on server");
              }
              for (int i = 1; i < lines.Length; i++) // first line ignored (txtsize)
              {
                string[] details = lines[i].Split('\t');
                ret.Add(new DirectoryEntry
                {
                  Name = details[0],
                  Size = long.Parse(details[1]),
                  Attributes = details[2],
                });
              }
              // HTTP returns here, so the recursion below only runs for FTP.
              return ret;
            }
            else
            {
              foreach (string ligne in lines)
              {
                // Parses a Unix-style line: column 0 attributes, column 4 size, columns 8 and on
                // the name; runs of spaces inside a name collapse to one because empty entries are
                // removed.
                string[] cols = ligne.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (cols.Length < 9) // ligne de résumé (ex: "total 12"), pas une entrée
                  continue;
                // Example: "-rw-r--r-- 1 u g 1200 M D T my file.jpg" gives name "my file.jpg" and
                // size 1200.
                string filename = cols[8];
                if (cols.Length > 9)
                {
                  for (int i = 9; i < cols.Length; i++)
                    filename += ' ' + cols[i];
                }
                if (filename == "." || filename == "..")
                  continue;
                ret.Add(new DirectoryEntry
                {
                  Name = string.IsNullOrEmpty(serverFile) ? filename : serverFile + '/' + filename,
                  SizeFtpStr = cols[4],
                  Attributes = cols[0],
                });
              }
            }
          }
        }
      }
      catch (WebException webException)
      {
        if (webException.Response is FtpWebResponse)
        {
          FtpWebResponse ftpWebResponse = webException.Response as FtpWebResponse;
          if (ftpWebResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
          {
            if (!bRequired)
              return valIfNotExists;
            throw new EnotFound("Directory " + serverFile + " not found on server");
          }
        }
        throw;
      }
      if (!bRecursive)
        return ret;
      List<DirectoryEntry> subdirfiles = new List<DirectoryEntry>();
      subdirfiles.AddRange(ret);
      foreach (DirectoryEntry de in ret)
      {
        if (de.IsDirectory)
        {
          // Each subdirectory is listed through the retrying, recursive, required overload, and
          // its entries are appended after the current level's.
          subdirfiles.AddRange(DirectoryListDetails(de.Name, true));
        }
      }
      return subdirfiles;
    }

    public void DirectoryRename(string serverPath, string serverNewPath)
    {
      DirectoryOrFileRename(serverPath, serverNewPath);
    }

    public void FileRename(string serverPath, string serverNewPath)
    {
      DirectoryOrFileRename(serverPath, serverNewPath);
    }

    protected void DirectoryOrFileRename(string serverPath, string serverNewPath)
    {
      // The rename action goes in the URL; FTP gets the target through RenameTo, HTTP through a
      // multipart "RenameTo" field sent by POST.
      WebRequest webRequest = webRequestCreate(serverPath, WebRequestMethods.Ftp.Rename);
      if ( webRequest is FtpWebRequest )
      {
        FtpWebRequest ftpWebRequest = webRequest as FtpWebRequest;
        ftpWebRequest.RenameTo = serverNewPath;
      }
      else
      {
        HttpWebRequest httpWebRequest = webRequest as HttpWebRequest;
        var lstParams = new List<HttpParam>()
        {
          new HttpParam(){Name="RenameTo",Value=serverNewPath},
        };
        httpWebRequestAddParams(httpWebRequest, lstParams);
      }
      using (WebResponse webResponse = webRequest.GetResponse())
      {
        if (webResponse is FtpWebResponse)
        {
          FtpWebResponse ftpWebResponse = webResponse as FtpWebResponse;
          if (ftpWebResponse.StatusCode != FtpStatusCode.FileActionOK && ftpWebResponse.StatusCode != FtpStatusCode.CommandOK)
            throw new Exception("NetFileTransfer.DirectoryOrFileRename(" + serverPath + "," + serverNewPath + ") failed with status: " + ftpWebResponse.StatusCode);
        }
        webResponse.Close();
      }
    }
    public event PropertyChangedEventHandler PropertyChanged;
    #region Fonctions utilitaires

    /// <summary>
    /// Raised with the property name so a data binding can refresh; nothing happens when no handler
    /// is attached.
    /// </summary>
    protected void NotifyPropertyChanged(string info)
    {
      if (PropertyChanged != null)
        PropertyChanged(this, new PropertyChangedEventArgs(info));
    }

    /// <summary>
    /// Example: 1536 divides once by 1024 to 1.5 and returns "1.5 KB"; 5368709120 stops at the
    /// third scale as "5120.0 MB"; the decimal separator follows the current culture.
    /// </summary>
    public static string VolumeFormat(long iVol)
    {
      return rate(iVol,StepRateUnit.Byte);
    }

    public static Proto ProtoFromStr(string str)
    {
      // Comparison ignores case, and null or empty text defaults to FTP.
      if (string.IsNullOrEmpty(str) || string.Compare(str,"FTP",true) == 0)
        return Proto.FTP;
      if (string.Compare(str, "HTTP", true) == 0)
        return Proto.HTTP;
      if (string.Compare(str, "HTTPS", true) == 0)
        return Proto.HTTPS;
      throw new Exception("NetFileTransfer: Unsupported protocol: " + str);
    }

    public static string ProtoToStr(Proto proto)
    {
      switch(proto)
      {
        case Proto.FTP: return "FTP";
        case Proto.HTTP: return "HTTP";
        case Proto.HTTPS: return "HTTPS";
      }
      // Values outside the three members give "??" rather than an exception.
      return "??";
    }

    public static string[] SplitToLF(string txt)
    {
      // Example: "a\r\n\r\nb\n" gives ["a", "b"]; a trailing '\r' is removed and empty lines are
      // dropped, which the HTTP count checks rely on.
      if (string.IsNullOrEmpty(txt))
        return new string[0];
      List<string> l = new List<string>();
      string[] lines = txt.Split('\n');
      foreach (var ligne in lines)
      {
        string ligne2;
        if (ligne.EndsWith("\r"))
          ligne2 = ligne.Substring(0, ligne.Length - 1);
        else
          ligne2 = ligne;
        if (!string.IsNullOrEmpty(ligne2))
          l.Add(ligne2);
      }
      return l.ToArray();
    }
    
    public enum StepRateUnit
    {
      None,
      BytePerSec,
      /// <summary>
      /// Rate units are per second, while Byte and Image are plain volumes.
      /// </summary>
      ImagePerSec, // == Hz   // vitesse de transfert
      Byte,
      Image // volume
    }

    /// <summary>
    /// permet de formater une valeur en cascadant sur des magnitudes disponbiles (ex: label pour le suivi à faire pour le FileTransfer en ns.les) 
    /// </summary>
    /// <param name="stepRate"></param>
    /// <returns></returns>
    public static string rate(double stepRate, StepRateUnit unit)
    {
      int i = 0;
      int iScale;
      double kVal;
      rateUnitInfo(unit,out iScale,out kVal);
      for (;;)
      {
        // i counts the scales used: the value is divided by kVal until it drops below kVal or the
        // largest scale is reached.
        if (++i >= iScale || stepRate < kVal)
          return stepRate.ToString("0.0") + ' ' + rateUnit(unit,i);
        stepRate /= kVal;
      }
    }

    public static void rateUnitInfo(StepRateUnit unit, out int cScale, out double kVal)
    {
      switch (unit)
      {
        case StepRateUnit.BytePerSec:
        case StepRateUnit.Byte:
          // Byte units have three scales (none, K, M) stepping by 1024; image units have two
          // stepping by 1000; None throws.
          cScale = 3;
          kVal = 1024.0;
          break;
        case StepRateUnit.ImagePerSec:
        case StepRateUnit.Image:
          cScale = 2;
          kVal = 1000.0;
          break;
        default:
          throw new Exception("rateUnitInfo : unsupported unit");
      }
    }

    public static string rateUnit(StepRateUnit unit, int iScale)
    {
      string sRetVal = "";
      switch (iScale)
      {
        case 1: break;
        case 2: sRetVal += "K"; break;
        case 3: sRetVal += "M"; break;
        default: throw new Exception("rateUnit : unsupported scale");
      }
      switch (unit)
      {
        case StepRateUnit.BytePerSec: sRetVal += "B/s"; break;
        // Image units keep a space before the word, and Trim removes it when there is no prefix,
        // giving "Image/s" or "K Image/s".
        case StepRateUnit.ImagePerSec: sRetVal += " Image/s"; sRetVal = sRetVal.Trim(); break;
        case StepRateUnit.Byte: sRetVal += "B"; break;
        case StepRateUnit.Image: sRetVal += " Image"; sRetVal = sRetVal.Trim(); break;
        default: throw new Exception("rateUnit : unsupported unit");
      }
      return sRetVal;
    }

    public static string estimatedTime(double ti)
    {
      // ti = fraction de jour
      string sRetVal;
      // Example: 0.0625 day is 5400 s, giving "1:30:00"; hours are not wrapped, so 1.5 days gives
      // "36:00:00", and fractional seconds are truncated by the int cast.
      var temps = (int)(ti * 24 * 60 * 60);
      int time = temps % 60;
      sRetVal = time.ToString("00");
      temps /= 60;
      sRetVal = (temps % 60).ToString("00") + ':' + sRetVal;
      temps /= 60;
      sRetVal = temps.ToString() + ':' + sRetVal;
      return sRetVal;
    }
    #endregion


    /// <summary>
    /// Name/value pair written as one form field by httpWebRequestAddParams.
    /// </summary>
    public class HttpParam
    {
      public HttpParam()
      {
      }
      public string Name { get; set; }
      public string Value { get; set; }
    }
  }
}
