// Remplaçant du service web du laboratoire (IHPTLabService) pour les essais et l'exemple du README :
// un ServiceHost WCF (basicHttpBinding) à l'adresse donnée, qui ne déclare que les opérations appelées
// par le projet, avec les mêmes noms d'Action, et répond en cherchant dans un fichier de données XML.
// Fichier : un élément par enregistrement, nommé comme le contrat (Commande, LigneDeCommande, Adresse,
// Consommateur, Photographe, Tirage, ProductMediaSave, Channel) ; les attributs qui sont des membres
// du contrat le remplissent, les autres sont des clés : CommandeId (ligne), ConsommateurId et Type F/D
// (adresse), Id (consommateur), PhotographeId (canal), MagasinCommandeId / MagasinRetraitId (commande).
// Usage : mono LabServiceStub.exe http://127.0.0.1:8733/lab labdata.xml
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Zenrotix.BelsaDex.Service;

namespace LabServiceStub
{
	[ServiceContract(Name = "IHPTLabService")]
	public interface ILabService
	{
		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrder", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderResponse")]
		Commande GetOrder(Demandeur demandeur, int id);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderLines", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderLinesResponse")]
		LigneDeCommande[] GetOrderLines(Demandeur demandeur, int id);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAddressFacturationOuDomicile", ReplyAction = "http://tempuri.org/IHPTLabService/GetAddressFacturationOuDomicileResponse")]
		Adresse GetAddressFacturationOuDomicile(Demandeur demandeur, int consId);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAddress", ReplyAction = "http://tempuri.org/IHPTLabService/GetAddressResponse")]
		Adresse GetAddress(Demandeur demandeur, int id);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintsByOrder", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintsByOrderResponse")]
		Tirage[] GetPrintsByOrder(Demandeur demandeur, int id);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderedShopAddress", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderedShopAddressResponse")]
		Adresse GetOrderedShopAddress(Demandeur demandeur, int orderId);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetReceiveShopAddress", ReplyAction = "http://tempuri.org/IHPTLabService/GetReceiveShopAddressResponse")]
		Adresse GetReceiveShopAddress(Demandeur demandeur, int orderId);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumer", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerResponse")]
		Consommateur GetConsumer(Demandeur demandeur, int consommateurId);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerById", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerByIdResponse")]
		Photographe GetPhotographerById(Demandeur demandeur, int id);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTirage", ReplyAction = "http://tempuri.org/IHPTLabService/GetTirageResponse")]
		Tirage GetTirage(Demandeur demandeur, int tirageId);

		[OperationContract(Action = "http://tempuri.org/IHPTLabService/GetChannel", ReplyAction = "http://tempuri.org/IHPTLabService/GetChannelResponse")]
		Channel GetChannel(Demandeur demandeur, int photographeId, int numeroChannel);
	}

	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
	public class LabService : ILabService
	{
		// Enregistrements du fichier : l'élément (clés) et l'objet du contrat construit à partir de lui.
		readonly List<KeyValuePair<XElement, object>> _Records = new List<KeyValuePair<XElement, object>>();

		public LabService(string dataFile)
		{
			foreach (XElement e in XDocument.Load(dataFile).Root.Elements())
			{
				Type t = typeof(Commande).Assembly.GetType("Zenrotix.BelsaDex.Service." + e.Name.LocalName, true);
				object o = Activator.CreateInstance(t);
				foreach (XAttribute a in e.Attributes())
				{
					var p = t.GetProperty(a.Name.LocalName);
					if (p == null) continue;
					Type pt = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
					p.SetValue(o, pt.IsEnum ? Enum.Parse(pt, a.Value) : Convert.ChangeType(a.Value, pt, CultureInfo.InvariantCulture), null);
				}
				_Records.Add(new KeyValuePair<XElement, object>(e, o));
			}
		}

		/// <summary> Demarre le service à l'adresse donnée (http://127.0.0.1:port/...) ; Close() l'arrête. </summary>
		public static ServiceHost Start(string address, string dataFile)
		{
			ServiceHost host = new ServiceHost(new LabService(dataFile));
			host.AddServiceEndpoint(typeof(ILabService), new BasicHttpBinding { MaxReceivedMessageSize = 16 << 20 }, address);
			host.Open();
			return host;
		}

		static void Main(string[] args)
		{
			ServiceHost host = Start(args[0], args[1]);
			Console.WriteLine("Lab service stand-in on " + args[0] + " (Enter stops it)");
			Console.ReadLine();
			host.Close();
		}

		IEnumerable<T> All<T>(string key = null, int value = 0)
		{
			return _Records.Where(r => r.Value is T && (key == null || (int?)r.Key.Attribute(key) == value)).Select(r => (T)r.Value);
		}

		Adresse AddressOf(int orderId, string key)
		{
			Commande cmd = GetOrder(null, orderId);
			XAttribute a = cmd == null ? null : _Records.First(r => r.Value == cmd).Key.Attribute(key);
			return a == null ? null : GetAddress(null, (int)a);
		}

		public Commande GetOrder(Demandeur demandeur, int id) { return All<Commande>().FirstOrDefault(c => c.Id == id); }
		public LigneDeCommande[] GetOrderLines(Demandeur demandeur, int id) { return All<LigneDeCommande>("CommandeId", id).ToArray(); }
		public Adresse GetAddress(Demandeur demandeur, int id) { return All<Adresse>().FirstOrDefault(a => a.Id == id); }
		public Adresse GetOrderedShopAddress(Demandeur demandeur, int orderId) { return AddressOf(orderId, "MagasinCommandeId"); }
		public Adresse GetReceiveShopAddress(Demandeur demandeur, int orderId) { return AddressOf(orderId, "MagasinRetraitId"); }
		public Consommateur GetConsumer(Demandeur demandeur, int consommateurId) { return All<Consommateur>("Id", consommateurId).FirstOrDefault(); }
		public Photographe GetPhotographerById(Demandeur demandeur, int id) { return All<Photographe>().FirstOrDefault(p => p.Id == id); }
		public Tirage GetTirage(Demandeur demandeur, int tirageId) { return All<Tirage>().FirstOrDefault(t => t.Id == tirageId); }

		public Adresse GetAddressFacturationOuDomicile(Demandeur demandeur, int consId)
		{
			List<Adresse> adrs = All<Adresse>("ConsommateurId", consId).ToList();
			return adrs.FirstOrDefault(a => a.Type == "F") ?? adrs.FirstOrDefault(a => a.Type == "D");
		}

		public Tirage[] GetPrintsByOrder(Demandeur demandeur, int id)
		{
			List<int> tirIds = GetOrderLines(demandeur, id).Select(l => l.TirageId).ToList();
			return All<Tirage>().Where(t => tirIds.Contains(t.Id)).ToArray();
		}

		public Channel GetChannel(Demandeur demandeur, int photographeId, int numeroChannel)
		{
			return All<Channel>("PhotographeId", photographeId).FirstOrDefault(c => c.Numero == numeroChannel);
		}
	}
}
