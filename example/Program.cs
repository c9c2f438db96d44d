// Exemple du README : ce que fait une borne pour imprimer le récapitulatif d'une commande et, pour un
// envoi postal, l'étiquette du colis, à partir du service du laboratoire (ou de son remplaçant stubs/LabService).
// Usage : mono OrderSheetExample.exe http://127.0.0.1:8733/lab dossierSortie idCommande [idCommande...]
using System;
using System.IO;
using System.Resources;
using System.ServiceModel;
using Zenrotix.BelsaDex.Service;
using Zenrotix.Drawing;
using Zenrotix.Tools;

namespace OrderSheetExample
{
	static class Program
	{
		static void Main(string[] args)
		{
			BelsaDex service = new BelsaDex(new BasicHttpBinding(), new EndpointAddress(args[0]));
			Translator translator = new Translator(new ResourceManager("OrderSheetExample.Strings", typeof(Program).Assembly));
			Demandeur demandeur = new Demandeur { Login = "borne", CodeLangue = "fr" };
			Directory.CreateDirectory(args[1]);
			for (int i = 2; i < args.Length; i++)
			{
				int cmdId = int.Parse(args[i]);
				PrintOrderImage page = new PrintOrderImage(service, demandeur, translator, cmdId, "1", false);
				page.Init();
				string order = Path.Combine(args[1], "order-" + cmdId + ".jpg");
				page.GenererPageOrder(cmdId, "1", 0, order, 6, 4);
				Console.WriteLine(order);
				string label = Path.Combine(args[1], "label-" + cmdId + ".jpg");
				int ret = page.GenererPageOrderPost(cmdId, "1", 0, label, 152, 102, 300);
				Console.WriteLine(ret == 0 ? label : "label: " + ret);
			}
			service.Close();
		}
	}
}
