// Stand-in de Update\Updater.exe, le programme que lance Zenrotix.Tools.NetFileUpdate.UpdaterLaunch.
// Arguments : "update"|"reboot" "<dossier du logiciel>" "<exe a fermer, sans extension>" "<dossier telecharge>"|"".
// update : attend la fermeture du logiciel (sinon l'arrete), copie les fichiers telecharges dans son dossier, puis le relance.
// reboot : ici pas de redemarrage de la machine ; attend la fermeture du logiciel et le relance.
using System;
using System.Diagnostics;
using System.IO;

namespace Updater
{
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.Error.WriteLine("Usage: Updater.exe update|reboot <dossier> <exe> [<dossier telecharge>]");
				return 1;
			}
			string mainDir = args[1];
			foreach (Process prc in Process.GetProcessesByName(args[2]))
			{
				if (prc.Id != Process.GetCurrentProcess().Id && !prc.WaitForExit(10000))
					prc.Kill();
			}
			if (args[0] == "update" && args.Length > 3 && args[3] != "")
			{
				foreach (string file in Directory.GetFiles(args[3], "*", SearchOption.AllDirectories))
				{
					string dest = Path.Combine(mainDir, file.Substring(args[3].Length).TrimStart('/', '\\'));
					Directory.CreateDirectory(Path.GetDirectoryName(dest));
					File.Copy(file, dest, true);
				}
			}
			Process.Start(Path.Combine(mainDir, args[2] + ".exe"));
			return 0;
		}
	}
}
