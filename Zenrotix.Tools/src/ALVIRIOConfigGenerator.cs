/*
 * Writes an XML appSettings configuration file at the given path, replacing any file already
 * there. The web service URL, login, password, user label and company flag come from the
 * arguments, and every other key has a fixed value. Caller strings are XML-escaped before they go
 * into attribute values. Any failure while writing is logged and reported as a false return
 * instead of being thrown.
 */
using System;
using System.IO;
using System.Security;
using System.Text;
using log4net;

namespace Zenrotix.Tools
{
    public class ALVIRIOConfigGenerator
    {
        private static readonly ILog LOGGER = LogManager.GetLogger(typeof(ALVIRIOConfigGenerator));

        /// <summary>
        /// Crée le fichier de config pour le ALVIRIO
        /// </summary>
        /// <param name="pathConfigFileDestination">Chemin du fichier destination</param>
        /// <param name="webServiceUrl">Url du webservice</param>
        /// <param name="login">login du web service</param>
        /// <param name="password">password web service</param>
        /// <param name="libelleUtilisateur">libelle utilisateur associé au poste</param>
        /// <param name="entreprise">Login entreprise</param>
        /// <returns></returns>
        public static bool CreateConfigFile(string pathConfigFileDestination, string webServiceUrl,
            string login, string password, string libelleUtilisateur, bool entreprise)
        {
            // The try also covers opening the writer, so a missing directory or denied access
            // returns false just like a failed write.
            try
            {
                //Création du fichier
                using (StreamWriter sw = new StreamWriter(pathConfigFileDestination, false, System.Text.Encoding.UTF8))
                {
                    // The declared utf-8 encoding matches the StreamWriter's UTF8 encoding.
                    sw.WriteLine(@"<?xml version=""1.0"" encoding=""utf-8"" ?>");
                    sw.WriteLine(@"<configuration>");
                    sw.WriteLine(@"    <appSettings>");
                    // SecurityElement.Escape turns &, <, >, " and ' into entities, so a value such
                    // as a"b cannot end the attribute early.
                    sw.WriteLine(@"        <add key=""WEB_SERVICE_URL"" value=""" + SecurityElement.Escape(webServiceUrl) + @""" />");
                    // The proxy keys are always written with the proxy off (0) and empty host,
                    // port, domain, user and password.
                    sw.WriteLine(@"        <add key=""USE_PROXY_SERVER"" value=""0"" />");
                    sw.WriteLine(@"        <add key=""SERVER_PROXY_HOST"" value="""" />");
                    sw.WriteLine(@"        <add key=""SERVER_PROXY_PORT"" value="""" />");
                    sw.WriteLine(@"        <add key=""SERVER_PROXY_DOMAIN"" value="""" />");
                    sw.WriteLine(@"        <add key=""SERVER_PROXY_USER"" value="""" />");
                    sw.WriteLine(@"        <add key=""SERVER_PROXY_PWD"" value="""" />");
                    sw.WriteLine(@"        <add key=""LOGIN"" value=""" + SecurityElement.Escape(login) + @""" />");
                    sw.WriteLine(@"        <add key=""PASSWORD"" value=""" + SecurityElement.Escape(password) + @""" />");
                    sw.WriteLine(@"        <add key=""UTILISATEUR"" value=""" + SecurityElement.Escape(libelleUtilisateur) + @""" />");
                    // The flag is stored as a digit: true gives value="1" and false gives
                    // value="0".
                    sw.WriteLine(@"        <add key=""ENTREPRISE"" value="""+((entreprise)?"1":"0")+@""" />");
                    sw.WriteLine(@"        <add key=""AUTORUN_MOVIE"" value=""1"" />");
                    sw.WriteLine(@"    </appSettings>");
                    sw.WriteLine(@"</configuration>");
                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                {
                    LOGGER.Error("ERRNO 6037", ex);
                }
                // The writer was opened to overwrite, so after a failure the target file may
                // already be truncated or half-written.
                return false;
            }
            return true;
        }
    }
}
