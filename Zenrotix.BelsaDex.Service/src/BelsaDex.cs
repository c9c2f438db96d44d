namespace Zenrotix.BelsaDex.Service {
	using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BelsaDex : System.ServiceModel.ClientBase<Zenrotix.BelsaDex.Service.IHPTLabService>, Zenrotix.BelsaDex.Service.IHPTLabService {
        
        public BelsaDex() {
        }
        
        public BelsaDex(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BelsaDex(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BelsaDex(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BelsaDex(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool AddErrorLogInfo(Zenrotix.BelsaDex.Service.Demandeur demandeur, string appName, string version, string exceptionMessage, string exceptionStackTrace, int level) {
            return base.Channel.AddErrorLogInfo(demandeur, appName, version, exceptionMessage, exceptionStackTrace, level);
        }
        
        public bool SetOrderPaymentPayPal(Zenrotix.BelsaDex.Service.Demandeur demandeur, int cmdid, string statutReglement, string tokenPayPal, string transactionPayPal) {
            return base.Channel.SetOrderPaymentPayPal(demandeur, cmdid, statutReglement, tokenPayPal, transactionPayPal);
        }
        
        public Zenrotix.BelsaDex.Service.CommandePaymentPayPal GetOrderPaymentPayPal(int cmdid, int consid) {
            return base.Channel.GetOrderPaymentPayPal(cmdid, consid);
        }
        
        public bool ResetOrderPaymentPayPal(Zenrotix.BelsaDex.Service.Demandeur demandeur, int cmdid, string tokenPayPal) {
            return base.Channel.ResetOrderPaymentPayPal(demandeur, cmdid, tokenPayPal);
        }
        
        public bool OnlinePaymentReject(Zenrotix.BelsaDex.Service.Demandeur demandeur, string paymentSystem, int cmdid, string serror) {
            return base.Channel.OnlinePaymentReject(demandeur, paymentSystem, cmdid, serror);
        }
        
        public bool OnlinePaymentValidate(Zenrotix.BelsaDex.Service.Demandeur demandeur, string paymentSystem, int cmdid, string stransac) {
            return base.Channel.OnlinePaymentValidate(demandeur, paymentSystem, cmdid, stransac);
        }
        
        public Zenrotix.BelsaDex.Service.ImprimanteBorne[] GetImprimanteBorneList(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetImprimanteBorneList(demandeur);
        }
        
        public Zenrotix.BelsaDex.Service.ImprimanteBorne GetImprimanteBorneById(Zenrotix.BelsaDex.Service.Demandeur demandeur, int imprid) {
            return base.Channel.GetImprimanteBorneById(demandeur, imprid);
        }
        
        public Zenrotix.BelsaDex.Service.ImprimanteBorne GetImprimanteBorneByNomWindows(Zenrotix.BelsaDex.Service.Demandeur demandeur, string nomWindows) {
            return base.Channel.GetImprimanteBorneByNomWindows(demandeur, nomWindows);
        }
        
        public Zenrotix.BelsaDex.Service.Monnaie GetMonnaie(Zenrotix.BelsaDex.Service.Demandeur demandeur, string code) {
            return base.Channel.GetMonnaie(demandeur, code);
        }
        
        public Zenrotix.BelsaDex.Service.Monnaie[] GetMonnaieList(Zenrotix.BelsaDex.Service.Demandeur demandeur, bool? paypalOk) {
            return base.Channel.GetMonnaieList(demandeur, paypalOk);
        }
        
        public bool BorneActiveCheck(Zenrotix.BelsaDex.Service.Demandeur demandeur, int borneId) {
            return base.Channel.BorneActiveCheck(demandeur, borneId);
        }
        
        public void SetAlbumPositionAffichage(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PositionAffichage[] positions) {
            base.Channel.SetAlbumPositionAffichage(demandeur, positions);
        }
        
        public void SetTiragePositionAffichage(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PositionAffichage[] positions) {
            base.Channel.SetTiragePositionAffichage(demandeur, positions);
        }
        
        public Zenrotix.BelsaDex.Service.Vignette GetPhotographerLogo(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, string md5) {
            return base.Channel.GetPhotographerLogo(demandeur, photId, md5);
        }
        
        public void SetPhotographerLogo(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, Zenrotix.BelsaDex.Service.Vignette logo) {
            base.Channel.SetPhotographerLogo(demandeur, photId, logo);
        }
        
        public Zenrotix.BelsaDex.Service.Vignette GetPhotographerCalibration(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, string md5) {
            return base.Channel.GetPhotographerCalibration(demandeur, photId, md5);
        }
        
        public void SetPhotographerCalibration(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, Zenrotix.BelsaDex.Service.Vignette calib) {
            base.Channel.SetPhotographerCalibration(demandeur, photId, calib);
        }
        
        public Zenrotix.BelsaDex.Service.PhotographeConfig GetPhotographerConfig(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetPhotographerConfig(demandeur, photId);
        }
        
        public void SetPhotographerConfig(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PhotographeConfig cfg) {
            base.Channel.SetPhotographerConfig(demandeur, cfg);
        }
        
        public Zenrotix.BelsaDex.Service.MailSubstVariable[] GetMailVariables(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetMailVariables(demandeur);
        }
        
        public Zenrotix.BelsaDex.Service.MailJob LoadJobExample(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, int consId, int orderId) {
            return base.Channel.LoadJobExample(demandeur, photId, consId, orderId);
        }
        
        public Zenrotix.BelsaDex.Service.MailSubstResult SubstMailVariables(Zenrotix.BelsaDex.Service.Demandeur demandeur, string txt, string fmt, Zenrotix.BelsaDex.Service.MailJob job, Zenrotix.BelsaDex.Service.MailSubstVariable[] lstVar) {
            return base.Channel.SubstMailVariables(demandeur, txt, fmt, job, lstVar);
        }
        
        public bool MailJobIsWaitingForHPTlab(Zenrotix.BelsaDex.Service.Demandeur demandeur, int orderId, string orderStatus) {
            return base.Channel.MailJobIsWaitingForHPTlab(demandeur, orderId, orderStatus);
        }
        
        public bool MailJobOkForHPTlab(Zenrotix.BelsaDex.Service.Demandeur demandeur, int orderId, string orderStatus) {
            return base.Channel.MailJobOkForHPTlab(demandeur, orderId, orderStatus);
        }
        
        public string[] MailJobOkForHPTlabExt(Zenrotix.BelsaDex.Service.Demandeur demandeur, int orderId, string orderStatus, bool bForce) {
            return base.Channel.MailJobOkForHPTlabExt(demandeur, orderId, orderStatus, bForce);
        }
        
        public Zenrotix.BelsaDex.Service.Vignette GetPhotographerPriceList(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, string md5) {
            return base.Channel.GetPhotographerPriceList(demandeur, photId, md5);
        }
        
        public void SetPhotographerPriceList(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, Zenrotix.BelsaDex.Service.Vignette file) {
            base.Channel.SetPhotographerPriceList(demandeur, photId, file);
        }
        
        public void SetPhotographerFrontPrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, int PhotId, Zenrotix.BelsaDex.Service.FrontPrintDateTime FrontPrintDateTime) {
            base.Channel.SetPhotographerFrontPrint(demandeur, PhotId, FrontPrintDateTime);
        }
        
        public Zenrotix.BelsaDex.Service.FrontPrintDateTime GetPhotographerFrontPrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, int PhotId) {
            return base.Channel.GetPhotographerFrontPrint(demandeur, PhotId);
        }
        
        public bool BackupDatabase(string path) {
            return base.Channel.BackupDatabase(path);
        }
        
        public bool RestoreDatabase(string path, bool firstRestore) {
            return base.Channel.RestoreDatabase(path, firstRestore);
        }
        
        public Zenrotix.BelsaDex.Service.AlbumZenrotix[] GetAlbumsZenrotix(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetAlbumsZenrotix(demandeur);
        }
        
        public Zenrotix.BelsaDex.Service.AlbumZenrotix[] GetAlbumsZenrotixPourLeFournisseur(Zenrotix.BelsaDex.Service.Demandeur demandeur, int fournisseurId) {
            return base.Channel.GetAlbumsZenrotixPourLeFournisseur(demandeur, fournisseurId);
        }
        
        public int[] GetNombreProduitsFournisseurAvecOuSansPhotoEn1erePage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, int fournisseurId, int reliureId) {
            return base.Channel.GetNombreProduitsFournisseurAvecOuSansPhotoEn1erePage(demandeur, photographeId, fournisseurId, reliureId);
        }
        
        public int[] GetEpaisseurProduitsFournisseur(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, int fournisseurId, int reliureId, bool photoEnPremierePage) {
            return base.Channel.GetEpaisseurProduitsFournisseur(demandeur, photographeId, fournisseurId, reliureId, photoEnPremierePage);
        }
        
        public Zenrotix.BelsaDex.Service.AlbumZenrotix[] GetAlbumsZenrotixFiltre(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, int fournisseurId, int reliureId, bool photoEnPremierePage, int epaisseur) {
            return base.Channel.GetAlbumsZenrotixFiltre(demandeur, photographeId, fournisseurId, reliureId, photoEnPremierePage, epaisseur);
        }
        
        public bool AddPhotographerAlbumsZenrotix(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeAlbumsZenrotixId, int photographeId) {
            return base.Channel.AddPhotographerAlbumsZenrotix(demandeur, listeAlbumsZenrotixId, photographeId);
        }
        
        public bool DeleteAllPhotographerAlbumsZenrotix(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.DeleteAllPhotographerAlbumsZenrotix(demandeur, photographeId);
        }
        
        public bool IsDeselectionnableAlbumZenrotix(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, int albumZenrotixId) {
            return base.Channel.IsDeselectionnableAlbumZenrotix(demandeur, photographeId, albumZenrotixId);
        }
        
        public bool DeletePhotographerAlbumZenrotix(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, int albumZenrotixId) {
            return base.Channel.DeletePhotographerAlbumZenrotix(demandeur, photographeId, albumZenrotixId);
        }
        
        public Zenrotix.BelsaDex.Service.AlbumZenrotix[] GetPhotographerAlbumsZenrotix(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetPhotographerAlbumsZenrotix(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.AlbumPhotographe GetAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int albumId) {
            return base.Channel.GetAlbum(demandeur, albumId);
        }
        
        public Zenrotix.BelsaDex.Service.AlbumPhotographe[] GetAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetAlbums(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.AlbumPhotographe[] GetAlbumsService(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetAlbumsService(demandeur, photographeId);
        }
        
        public System.Collections.Generic.Dictionary<int, int[]> GetAlbumsIdPhotographesSousTraites(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetAlbumsIdPhotographesSousTraites(demandeur, photographeId);
        }
        
        public int[] GetDeletableAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetDeletableAlbums(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.Tarif.TypeTarif[] GetDeletableTypeTarifAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, int albumId) {
            return base.Channel.GetDeletableTypeTarifAlbums(demandeur, albumId);
        }
        
        public bool IsDeletableAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int albumId) {
            return base.Channel.IsDeletableAlbum(demandeur, albumId);
        }
        
        public int AddAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.AlbumPhotographe album) {
            return base.Channel.AddAlbum(demandeur, album);
        }
        
        public bool ModifyAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.AlbumPhotographe album) {
            return base.Channel.ModifyAlbum(demandeur, album);
        }
        
        public bool DeleteAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int albumId) {
            return base.Channel.DeleteAlbum(demandeur, albumId);
        }
        
        public Zenrotix.BelsaDex.Service.PrixAlbum[] GetPhotographerAlbumsTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetPhotographerAlbumsTarifs(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.PrixAlbum[] GetAlbumTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, int albumId) {
            return base.Channel.GetAlbumTarifs(demandeur, albumId);
        }
        
        public Zenrotix.BelsaDex.Service.PrixAlbum[] GetAlbumsTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] albumIds) {
            return base.Channel.GetAlbumsTarifs(demandeur, albumIds);
        }
        
        public int AddAlbumTarif(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PrixAlbum tarif) {
            return base.Channel.AddAlbumTarif(demandeur, tarif);
        }
        
        public bool AddAlbumsTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PrixAlbum[] tarifs) {
            return base.Channel.AddAlbumsTarifs(demandeur, tarifs);
        }
        
        public bool ModifyAlbumTarif(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PrixAlbum tarif) {
            return base.Channel.ModifyAlbumTarif(demandeur, tarif);
        }
        
        public bool ModifyAlbumTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PrixAlbum[] tarifs) {
            return base.Channel.ModifyAlbumTarifs(demandeur, tarifs);
        }
        
        public bool DeleteAlbumTarif(Zenrotix.BelsaDex.Service.Demandeur demandeur, int trifId) {
            return base.Channel.DeleteAlbumTarif(demandeur, trifId);
        }
        
        public bool DeleteAlbumsTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] trifIds) {
            return base.Channel.DeleteAlbumsTarifs(demandeur, trifIds);
        }
        
        public bool AddAssistantAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeAlbumsId, int assistantId) {
            return base.Channel.AddAssistantAlbum(demandeur, listeAlbumsId, assistantId);
        }
        
        public Zenrotix.BelsaDex.Service.AlbumPhotographe[] GetAssistantAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantId) {
            return base.Channel.GetAssistantAlbums(demandeur, assistantId);
        }
        
        public bool DeleteAllAssistantAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantId) {
            return base.Channel.DeleteAllAssistantAlbum(demandeur, assistantId);
        }
        
        public bool AddConsumerAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeAlbumsId, int consommateurId) {
            return base.Channel.AddConsumerAlbums(demandeur, listeAlbumsId, consommateurId);
        }
        
        public bool DeleteAllConsumerAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.DeleteAllConsumerAlbums(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.AlbumPhotographe[] GetConsumerAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.GetConsumerAlbums(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeAlbum[] GetOrdersAlbumCreesPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetOrdersAlbumCreesPhotographer(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeAlbum AddOrderAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.CommandeAlbum order, Zenrotix.BelsaDex.Service.LigneDeCommande[] lignes, Zenrotix.BelsaDex.Service.CommandeAlbumPage[] pages) {
            return base.Channel.AddOrderAlbum(demandeur, order, lignes, pages);
        }
        
        public bool ModifyOrderAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.CommandeAlbum order) {
            return base.Channel.ModifyOrderAlbum(demandeur, order);
        }
        
        public bool ModifyOrderAlbumPage(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.CommandeAlbumPage page) {
            return base.Channel.ModifyOrderAlbumPage(demandeur, page);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeAlbum GetOrderAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id, bool chargementDetailsPages) {
            return base.Channel.GetOrderAlbum(demandeur, id, chargementDetailsPages);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeAlbum GetOrderAlbumByNumber(Zenrotix.BelsaDex.Service.Demandeur demandeur, string number, bool chargementDetailsPages) {
            return base.Channel.GetOrderAlbumByNumber(demandeur, number, chargementDetailsPages);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeAlbumPage[] GetOrderAlbumPages(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetOrderAlbumPages(demandeur, id);
        }
        
        public bool ModifyOrderAlbumStatus(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id, string status) {
            return base.Channel.ModifyOrderAlbumStatus(demandeur, id, status);
        }
        
        public Zenrotix.BelsaDex.Service.TemplateZenrotix[] GetTemplatesZenrotixSizes(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetTemplatesZenrotixSizes(demandeur);
        }
        
        public Zenrotix.BelsaDex.Service.TemplateZenrotix[] GetTemplatesZenrotix(Zenrotix.BelsaDex.Service.Demandeur demandeur, bool chargementImages) {
            return base.Channel.GetTemplatesZenrotix(demandeur, chargementImages);
        }
        
        public Zenrotix.BelsaDex.Service.SPCtemplateZenrotix[] GetSPCtemplatesZenrotix(Zenrotix.BelsaDex.Service.Demandeur demandeur, bool frameCountCalc) {
            return base.Channel.GetSPCtemplatesZenrotix(demandeur, frameCountCalc);
        }
        
        public Zenrotix.BelsaDex.Service.SPCtemplateZenrotix[] GetSPCtemplatesZenrotixBase(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetSPCtemplatesZenrotixBase(demandeur);
        }
        
        public Zenrotix.BelsaDex.Service.SPCtemplateZenrotixInfo[] GetSPCtemplatesZenrotixInfoWithSize(Zenrotix.BelsaDex.Service.Demandeur demandeur, int themeId, int tplWidth, int tplHeight) {
            return base.Channel.GetSPCtemplatesZenrotixInfoWithSize(demandeur, themeId, tplWidth, tplHeight);
        }
        
        public string[] GetSPCtemplatesZenrotixFrames(Zenrotix.BelsaDex.Service.Demandeur demandeur, int themeId, int tplWidth, int tplHeight) {
            return base.Channel.GetSPCtemplatesZenrotixFrames(demandeur, themeId, tplWidth, tplHeight);
        }

        public Zenrotix.BelsaDex.Service.TemplateZenrotix[] GetTemplatesZenrotixParListe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeTemplateZenrotixId, bool chargementImages) {
            return base.Channel.GetTemplatesZenrotixParListe(demandeur, listeTemplateZenrotixId, chargementImages);
        }
        
        public Zenrotix.BelsaDex.Service.TemplateZenrotix GetTemplateZenrotix(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id, bool chargementImages) {
            return base.Channel.GetTemplateZenrotix(demandeur, id, chargementImages);
        }
        
        public Zenrotix.BelsaDex.Service.TemplateCalendrier[] GetTemplatesCalendrier(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetTemplatesCalendrier(demandeur);
        }
        
        public Zenrotix.BelsaDex.Service.TemplateCalendrier[] GetTemplatesCalendrierParListe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeTemplateCalendrierId) {
            return base.Channel.GetTemplatesCalendrierParListe(demandeur, listeTemplateCalendrierId);
        }
        
        public Zenrotix.BelsaDex.Service.TemplateCalendrier GetTemplateCalendrier(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetTemplateCalendrier(demandeur, id);
        }
        
        public Zenrotix.BelsaDex.Service.TemplateCalendrierImage GetGrilleCalendrier(Zenrotix.BelsaDex.Service.Demandeur demandeur, int noPage, int TemplateCalendrierId, int AnneeDepart, int MoisDepart) {
            return base.Channel.GetGrilleCalendrier(demandeur, noPage, TemplateCalendrierId, AnneeDepart, MoisDepart);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeTemplate[] GetOrdersTemplateCreesPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetOrdersTemplateCreesPhotographer(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeTemplate AddOrderTemplate(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.CommandeTemplate order, Zenrotix.BelsaDex.Service.LigneDeCommande[] lignes) {
            return base.Channel.AddOrderTemplate(demandeur, order, lignes);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeTemplate GetOrderTemplate(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id, bool chargementDetailsCadres) {
            return base.Channel.GetOrderTemplate(demandeur, id, chargementDetailsCadres);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeTemplate GetOrderTemplateByNumber(Zenrotix.BelsaDex.Service.Demandeur demandeur, string number, bool chargementDetailsCadres) {
            return base.Channel.GetOrderTemplateByNumber(demandeur, number, chargementDetailsCadres);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeTemplateCadre[] GetOrderTemplateCadres(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetOrderTemplateCadres(demandeur, id);
        }
        
        public bool ModifyOrderTemplateStatus(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id, string status) {
            return base.Channel.ModifyOrderTemplateStatus(demandeur, id, status);
        }
        
        public bool AddPhotographerProductGroups(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, Zenrotix.BelsaDex.Service.GroupeProduitPhotographe[] listeGroupes) {
            return base.Channel.AddPhotographerProductGroups(demandeur, photId, listeGroupes);
        }
        
        public bool DeletePhotographerProductGroups(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, Zenrotix.BelsaDex.Service.GroupeProduitPhotographe.TypeGroupe typeGrp) {
            return base.Channel.DeletePhotographerProductGroups(demandeur, photId, typeGrp);
        }
        
        public Zenrotix.BelsaDex.Service.GroupeProduitPhotographe[] GetPhotographerProductGroups(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, Zenrotix.BelsaDex.Service.GroupeProduitPhotographe.TypeGroupe typeGrp) {
            return base.Channel.GetPhotographerProductGroups(demandeur, photId, typeGrp);
        }
        
        public int AddFournisseurAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Fournisseur fournisseur) {
            return base.Channel.AddFournisseurAlbums(demandeur, fournisseur);
        }
        
        public bool ModifyFournisseurAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Fournisseur fournisseur) {
            return base.Channel.ModifyFournisseurAlbums(demandeur, fournisseur);
        }
        
        public bool DeleteFournisseurAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur, int fournisseurId) {
            return base.Channel.DeleteFournisseurAlbums(demandeur, fournisseurId);
        }
        
        public Zenrotix.BelsaDex.Service.Fournisseur[] GetFournisseursAlbums(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetFournisseursAlbums(demandeur);
        }
        
        public int AddReliureAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Reliure reliure) {
            return base.Channel.AddReliureAlbum(demandeur, reliure);
        }
        
        public bool ModifyReliureAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Reliure reliure) {
            return base.Channel.ModifyReliureAlbum(demandeur, reliure);
        }
        
        public bool DeleteReliureAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int reliureId) {
            return base.Channel.DeleteReliureAlbum(demandeur, reliureId);
        }
        
        public Zenrotix.BelsaDex.Service.Reliure[] GetReliuresFournisseur(Zenrotix.BelsaDex.Service.Demandeur demandeur, int fournisseurId, bool chargementImages) {
            return base.Channel.GetReliuresFournisseur(demandeur, fournisseurId, chargementImages);
        }
        
        public Zenrotix.BelsaDex.Service.Reliure[] GetReliuresParListe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeReliuresId, bool chargementImages) {
            return base.Channel.GetReliuresParListe(demandeur, listeReliuresId, chargementImages);
        }
        
        public Zenrotix.BelsaDex.Service.Reliure GetReliure(Zenrotix.BelsaDex.Service.Demandeur demandeur, int reliureId, bool chargementImage) {
            return base.Channel.GetReliure(demandeur, reliureId, chargementImage);
        }
        
        public bool AddVignette(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Vignette vignette) {
            return base.Channel.AddVignette(demandeur, vignette);
        }
        
        public bool ModifyVignette(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Vignette vignette) {
            return base.Channel.ModifyVignette(demandeur, vignette);
        }
        
        public Zenrotix.BelsaDex.Service.Vignette GetVignette(Zenrotix.BelsaDex.Service.Demandeur demandeur, int vignetteId) {
            return base.Channel.GetVignette(demandeur, vignetteId);
        }
        
        public Zenrotix.BelsaDex.Service.Vignette[] GetVignettes(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeVignetteIds) {
            return base.Channel.GetVignettes(demandeur, listeVignetteIds);
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetVignettesMD5(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeVignetteIds) {
            return base.Channel.GetVignettesMD5(demandeur, listeVignetteIds);
        }
        
        public Zenrotix.BelsaDex.Service.Vignette GetVignetteNomFic(Zenrotix.BelsaDex.Service.Demandeur demandeur, string imageNom) {
            return base.Channel.GetVignetteNomFic(demandeur, imageNom);
        }
        
        public Zenrotix.BelsaDex.Service.Vignette[] GetVignettesNomFic(Zenrotix.BelsaDex.Service.Demandeur demandeur, string[] listeimageNoms) {
            return base.Channel.GetVignettesNomFic(demandeur, listeimageNoms);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetVignettesNomFicMD5(Zenrotix.BelsaDex.Service.Demandeur demandeur, string[] listeimageNoms) {
            return base.Channel.GetVignettesNomFicMD5(demandeur, listeimageNoms);
        }
        
        public bool AddOrModifyVignetteDeco(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.VignetteDeco imagette) {
            return base.Channel.AddOrModifyVignetteDeco(demandeur, imagette);
        }
        
        public bool DeleteVignetteDeco(Zenrotix.BelsaDex.Service.Demandeur demandeur, string imagetteNom) {
            return base.Channel.DeleteVignetteDeco(demandeur, imagetteNom);
        }
        
        public bool DeleteVignettesDeco(Zenrotix.BelsaDex.Service.Demandeur demandeur, string[] listeImagetteNoms) {
            return base.Channel.DeleteVignettesDeco(demandeur, listeImagetteNoms);
        }
        
        public Zenrotix.BelsaDex.Service.VignetteDeco GetVignetteDeco(Zenrotix.BelsaDex.Service.Demandeur demandeur, string imagetteNom) {
            return base.Channel.GetVignetteDeco(demandeur, imagetteNom);
        }
        
        public Zenrotix.BelsaDex.Service.VignetteDeco[] GetVignettesDeco(Zenrotix.BelsaDex.Service.Demandeur demandeur, string[] listeImagetteNoms) {
            return base.Channel.GetVignettesDeco(demandeur, listeImagetteNoms);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetVignettesDecoMD5(Zenrotix.BelsaDex.Service.Demandeur demandeur, string[] listeImagetteNoms) {
            return base.Channel.GetVignettesDecoMD5(demandeur, listeImagetteNoms);
        }
        
        public Zenrotix.BelsaDex.Service.ScrapFrame[] GetScrapFrames(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetScrapFrames(demandeur);
        }
        
        public int AddCouvertureAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Couverture couverture) {
            return base.Channel.AddCouvertureAlbum(demandeur, couverture);
        }
        
        public bool ModifyCouvertureAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Couverture couverture) {
            return base.Channel.ModifyCouvertureAlbum(demandeur, couverture);
        }
        
        public bool DeleteCouvertureAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int couvertureId) {
            return base.Channel.DeleteCouvertureAlbum(demandeur, couvertureId);
        }
        
        public Zenrotix.BelsaDex.Service.Couverture[] GetCouverturesParListe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeCouverturesId, bool chargementImages) {
            return base.Channel.GetCouverturesParListe(demandeur, listeCouverturesId, chargementImages);
        }
        
        public Zenrotix.BelsaDex.Service.Couverture GetCouverture(Zenrotix.BelsaDex.Service.Demandeur demandeur, int couvertureId, bool chargementImage) {
            return base.Channel.GetCouverture(demandeur, couvertureId, chargementImage);
        }
        
        public int AddCouleurMatiere(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.CouleurMatiere couleurMatiere) {
            return base.Channel.AddCouleurMatiere(demandeur, couleurMatiere);
        }
        
        public bool ModifyCouleurMatiere(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.CouleurMatiere couleurMatiere) {
            return base.Channel.ModifyCouleurMatiere(demandeur, couleurMatiere);
        }
        
        public bool DeleteCouleurMatiere(Zenrotix.BelsaDex.Service.Demandeur demandeur, int couleurMatiereId) {
            return base.Channel.DeleteCouleurMatiere(demandeur, couleurMatiereId);
        }
        
        public Zenrotix.BelsaDex.Service.CouleurMatiere[] GetCouleurMatieresParListe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeCouleurMatieresId, bool chargementImages) {
            return base.Channel.GetCouleurMatieresParListe(demandeur, listeCouleurMatieresId, chargementImages);
        }
        
        public Zenrotix.BelsaDex.Service.CouleurMatiere GetCouleurMatiere(Zenrotix.BelsaDex.Service.Demandeur demandeur, int couleurMatiereId, bool chargementImage) {
            return base.Channel.GetCouleurMatiere(demandeur, couleurMatiereId, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.CouleurMatiere[] GetCouleurMatieres(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, bool chargementImage, bool includePhotographesSousTraites) {
            return base.Channel.GetCouleurMatieres(demandeur, photographeId, chargementImage, includePhotographesSousTraites);
        }
        
        public int AddFondAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.FondAlbum fondAlbum) {
            return base.Channel.AddFondAlbum(demandeur, fondAlbum);
        }
        
        public bool ModifyFondAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.FondAlbum fondAlbum) {
            return base.Channel.ModifyFondAlbum(demandeur, fondAlbum);
        }
        
        public bool DeleteFondAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int fondAlbumId) {
            return base.Channel.DeleteFondAlbum(demandeur, fondAlbumId);
        }
        
        public Zenrotix.BelsaDex.Service.FondAlbum GetFondAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int fondAlbumId, bool chargementImage) {
            return base.Channel.GetFondAlbum(demandeur, fondAlbumId, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.FondAlbum[] GetFondsAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, int largeur, int hauteur, bool chargementImage) {
            return base.Channel.GetFondsAlbum(demandeur, largeur, hauteur, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.FondAlbum[] GetFondsAlbumService(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, bool chargementImage, bool includePhotographeSousTraites) {
            return base.Channel.GetFondsAlbumService(demandeur, photographeId, chargementImage, includePhotographeSousTraites);
        }
        
        public Zenrotix.BelsaDex.Service.FondAlbum[] GetFondsAlbumParFamille(Zenrotix.BelsaDex.Service.Demandeur demandeur, int familleFondId, int largeur, int hauteur, bool chargementImage) {
            return base.Channel.GetFondsAlbumParFamille(demandeur, familleFondId, largeur, hauteur, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.FondAlbum[] GetFondsAlbumGamme(Zenrotix.BelsaDex.Service.Demandeur demandeur, int largeur, int hauteur, int gammeFondId, bool chargementImage) {
            return base.Channel.GetFondsAlbumGamme(demandeur, largeur, hauteur, gammeFondId, chargementImage);
        }
        
        public int AddGammeFond(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.GammeFond gammeFond) {
            return base.Channel.AddGammeFond(demandeur, gammeFond);
        }
        
        public bool ModifyGammeFond(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.GammeFond gammeFond) {
            return base.Channel.ModifyGammeFond(demandeur, gammeFond);
        }
        
        public bool DeleteGammeFond(Zenrotix.BelsaDex.Service.Demandeur demandeur, int gammeFondId) {
            return base.Channel.DeleteGammeFond(demandeur, gammeFondId);
        }
        
        public Zenrotix.BelsaDex.Service.GammeFond GetGammeFond(Zenrotix.BelsaDex.Service.Demandeur demandeur, int gammeFondId, bool chargementImage) {
            return base.Channel.GetGammeFond(demandeur, gammeFondId, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.GammeFond[] GetGammeFondsParListe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeGammeFondsId, bool chargementImage) {
            return base.Channel.GetGammeFondsParListe(demandeur, listeGammeFondsId, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.GammeFond[] GetGammeFondsParFormat(Zenrotix.BelsaDex.Service.Demandeur demandeur, int largeur, int hauteur, bool chargementImage) {
            return base.Channel.GetGammeFondsParFormat(demandeur, largeur, hauteur, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.GammeFond[] GetGammeFondsParFamille(Zenrotix.BelsaDex.Service.Demandeur demandeur, int familleFondId, int largeur, int hauteur, bool chargementImage) {
            return base.Channel.GetGammeFondsParFamille(demandeur, familleFondId, largeur, hauteur, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.GammeFond[] GetSPCGammeFonds(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetSPCGammeFonds(demandeur);
        }
        
        public bool AddFondAlbumsGammeFond(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeFondAlbumsId, int gammeFondId) {
            return base.Channel.AddFondAlbumsGammeFond(demandeur, listeFondAlbumsId, gammeFondId);
        }
        
        public bool DeleteAllFondAlbumsGammeFond(Zenrotix.BelsaDex.Service.Demandeur demandeur, int gammeFondId) {
            return base.Channel.DeleteAllFondAlbumsGammeFond(demandeur, gammeFondId);
        }
        
        public bool DeleteFondAlbumsGammeFond(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeFondAlbumsId, int gammeFondId) {
            return base.Channel.DeleteFondAlbumsGammeFond(demandeur, listeFondAlbumsId, gammeFondId);
        }
        
        public bool IsDeletableGammeFond(Zenrotix.BelsaDex.Service.Demandeur demandeur, int gammeFondId) {
            return base.Channel.IsDeletableGammeFond(demandeur, gammeFondId);
        }
        
        public int AddModelePage(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.ModelePage modelePage, Zenrotix.BelsaDex.Service.ModelePageCadre[] cadres) {
            return base.Channel.AddModelePage(demandeur, modelePage, cadres);
        }
        
        public string AddModelePageReq(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.ModelePage modelePage, Zenrotix.BelsaDex.Service.ModelePageCadre[] cadres) {
            return base.Channel.AddModelePageReq(demandeur, modelePage, cadres);
        }
        
        public bool ModifyModelePage(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.ModelePage modelePage, Zenrotix.BelsaDex.Service.ModelePageCadre[] cadres) {
            return base.Channel.ModifyModelePage(demandeur, modelePage, cadres);
        }
        
        public bool DeleteModelePage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int modPageId) {
            return base.Channel.DeleteModelePage(demandeur, modPageId);
        }
        
        public Zenrotix.BelsaDex.Service.ModelePage GetModelePage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int modPageId) {
            return base.Channel.GetModelePage(demandeur, modPageId);
        }
        
        public string[] GetSPCModelesPage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int largeur, int hauteur) {
            return base.Channel.GetSPCModelesPage(demandeur, largeur, hauteur);
        }
        
        public Zenrotix.BelsaDex.Service.ModelePage[] GetModelesPage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int largeur, int hauteur) {
            return base.Channel.GetModelesPage(demandeur, largeur, hauteur);
        }
        
        public int GetNombreCadresMaximumParFormat(Zenrotix.BelsaDex.Service.Demandeur demandeur, int largeur, int hauteur) {
            return base.Channel.GetNombreCadresMaximumParFormat(demandeur, largeur, hauteur);
        }
        
        public bool IsOrderExistByLocalePath(Zenrotix.BelsaDex.Service.Demandeur demandeur, string localePath, System.DateTime orderDate) {
            return base.Channel.IsOrderExistByLocalePath(demandeur, localePath, orderDate);
        }
        
        public Zenrotix.BelsaDex.Service.Commande[] GetOrdersByNumber(Zenrotix.BelsaDex.Service.Demandeur demandeur, string number) {
            return base.Channel.GetOrdersByNumber(demandeur, number);
        }
        
        public int AddOrder(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Commande order) {
            return base.Channel.AddOrder(demandeur, order);
        }
        
        public int AddOrderLine(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.LigneDeCommande line) {
            return base.Channel.AddOrderLine(demandeur, line);
        }
        
        public Zenrotix.BelsaDex.Service.LigneDeCommande[] GetOrderLines(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetOrderLines(demandeur, id);
        }
        
        public Zenrotix.BelsaDex.Service.LigneDeCommande[] GetOrderLinesGrouped(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetOrderLinesGrouped(demandeur, id);
        }
        
        public Zenrotix.BelsaDex.Service.CommandePaymentVAD GetOrderPaymentVAD(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetOrderPaymentVAD(demandeur, id);
        }
        
        public bool SetOrderPaymentVAD(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consId, Zenrotix.BelsaDex.Service.CommandePaymentVAD cmdPaymentVAD) {
            return base.Channel.SetOrderPaymentVAD(demandeur, consId, cmdPaymentVAD);
        }
        
        public Zenrotix.BelsaDex.Service.HistoCommande[] GetLastOrders(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetLastOrders(demandeur, id);
        }
        
        public Zenrotix.BelsaDex.Service.HistoCommande[] GetLastOrdersFiltre(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id, string filtreMois, string filtreClient, bool filtrePaiementVAD) {
            return base.Channel.GetLastOrdersFiltre(demandeur, id, filtreMois, filtreClient, filtrePaiementVAD);
        }
        
        public Zenrotix.BelsaDex.Service.HistoCommande[] GetLastOrdersFiltre2(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id, string filtreMois, string filtreClient, string filtrePrenomClient, bool filtrePaiementVAD) {
            return base.Channel.GetLastOrdersFiltre2(demandeur, id, filtreMois, filtreClient, filtrePrenomClient, filtrePaiementVAD);
        }
        
        public Zenrotix.BelsaDex.Service.HistoConsoCommande[] GetConsumerLastOrders(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consId, int nbCmds) {
            return base.Channel.GetConsumerLastOrders(demandeur, consId, nbCmds);
        }
        
        public Zenrotix.BelsaDex.Service.OrderSlave[] GetOrderSlave(int id) {
            return base.Channel.GetOrderSlave(id);
        }
        
        public Zenrotix.BelsaDex.Service.Assistant GetAssistant(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantId) {
            return base.Channel.GetAssistant(demandeur, assistantId);
        }
        
        public Zenrotix.BelsaDex.Service.Assistant[] GetAssistants(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetAssistants(demandeur, photId);
        }
        
        public int AddAssistant(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Assistant assistant) {
            return base.Channel.AddAssistant(demandeur, assistant);
        }
        
        public bool ModifyAssistant(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Assistant assistant) {
            return base.Channel.ModifyAssistant(demandeur, assistant);
        }
        
        public bool DeleteAssistant(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantId) {
            return base.Channel.DeleteAssistant(demandeur, assistantId);
        }
        
        public bool AddAssistantPrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeTiragesId, int defaultTirageId, int assistantId) {
            return base.Channel.AddAssistantPrint(demandeur, listeTiragesId, defaultTirageId, assistantId);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetAssistantPrints(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantId) {
            return base.Channel.GetAssistantPrints(demandeur, assistantId);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetAssistantTemplates(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantId) {
            return base.Channel.GetAssistantTemplates(demandeur, assistantId);
        }
        
        public bool DeleteAllAssistantPrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantId) {
            return base.Channel.DeleteAllAssistantPrint(demandeur, assistantId);
        }
        
        public bool DeleteAllAssistantTemplate(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.DeleteAllAssistantTemplate(demandeur, consommateurId);
        }
        
        public string ChargerTemplate(Zenrotix.BelsaDex.Service.Demandeur demandeur, string SQLRequest) {
            return base.Channel.ChargerTemplate(demandeur, SQLRequest);
        }
        
        public string[] GetAssistantLibellesCodes(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantId) {
            return base.Channel.GetAssistantLibellesCodes(demandeur, assistantId);
        }
        
        public Zenrotix.BelsaDex.Service.AssistantActivation[] GetAssistantCodes(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantId, bool chargerUtilisationsCode) {
            return base.Channel.GetAssistantCodes(demandeur, assistantId, chargerUtilisationsCode);
        }
        
        public bool AddAssistantCodes(Zenrotix.BelsaDex.Service.Demandeur demandeur, string libelle, int quantite, int assistantId) {
            return base.Channel.AddAssistantCodes(demandeur, libelle, quantite, assistantId);
        }
        
        public bool DeleteAssistantActivation(Zenrotix.BelsaDex.Service.Demandeur demandeur, int assistantActId) {
            return base.Channel.DeleteAssistantActivation(demandeur, assistantActId);
        }
        
        public string GetConsumerOrigineOffreAssistant(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consId) {
            return base.Channel.GetConsumerOrigineOffreAssistant(demandeur, consId);
        }
        
        public bool IsCodeAssistantCDValid(Zenrotix.BelsaDex.Service.Demandeur demandeur, string clefActivation) {
            return base.Channel.IsCodeAssistantCDValid(demandeur, clefActivation);
        }
        
        public Zenrotix.BelsaDex.Service.Photographe GetPhotographerByCodeAssistantCD(Zenrotix.BelsaDex.Service.Demandeur demandeur, string clefActivation) {
            return base.Channel.GetPhotographerByCodeAssistantCD(demandeur, clefActivation);
        }
        
        public int AddConsumerByCodeAssistantCD(Zenrotix.BelsaDex.Service.Demandeur demandeur, string key, Zenrotix.BelsaDex.Service.Consommateur consommateur, Zenrotix.BelsaDex.Service.Adresse adresseCourante, Zenrotix.BelsaDex.Service.Adresse adresseFacturation) {
            return base.Channel.AddConsumerByCodeAssistantCD(demandeur, key, consommateur, adresseCourante, adresseFacturation);
        }
        
        public Zenrotix.BelsaDex.Service.Module[] GetModules(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetModules(demandeur);
        }
        
        public bool ModifyModule(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Module module) {
            return base.Channel.ModifyModule(demandeur, module);
        }
        
        public bool DeleteOptionsPhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.DeleteOptionsPhotographe(demandeur, photId);
        }
        
        public bool AddOptionsPhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, int[] lstOptions) {
            return base.Channel.AddOptionsPhotographe(demandeur, photId, lstOptions);
        }
        
        public bool SetOptionsPhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, int[] lstOptions) {
            return base.Channel.SetOptionsPhotographe(demandeur, photId, lstOptions);
        }
        
        public System.Collections.Generic.Dictionary<int, Zenrotix.BelsaDex.Service.Module[]> GetOptionsPhotographes(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetOptionsPhotographes(demandeur);
        }
        
        public Zenrotix.BelsaDex.Service.Module[] GetOptionsPhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetOptionsPhotographe(demandeur, photId);
        }
        
        public object[] NbrCommandeMoisParPhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur, System.DateTime d1, System.DateTime d2) {
            return base.Channel.NbrCommandeMoisParPhotographe(demandeur, d1, d2);
        }
        
        public object[] NbrConsommateurParPhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.NbrConsommateurParPhotographe(demandeur);
        }
        
        public object[] BandePassanteUtilise(Zenrotix.BelsaDex.Service.Demandeur demandeur, System.DateTime d1, System.DateTime d2) {
            return base.Channel.BandePassanteUtilise(demandeur, d1, d2);
        }
        
        public object[] BandePassanteUtiliseforOnline(Zenrotix.BelsaDex.Service.Demandeur demandeur, System.DateTime d1, System.DateTime d2) {
            return base.Channel.BandePassanteUtiliseforOnline(demandeur, d1, d2);
        }
        
        public object[] TailleMemoirePhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.TailleMemoirePhotographe(demandeur);
        }
        
        public object[] NbrConsommateurCreesSurPeriodeParPhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur, System.DateTime d1, System.DateTime d2) {
            return base.Channel.NbrConsommateurCreesSurPeriodeParPhotographe(demandeur, d1, d2);
        }
        
        public object[] NbrPhotosCommandesParDateFormatSurPeriode(Zenrotix.BelsaDex.Service.Demandeur demandeur, System.DateTime d1, System.DateTime d2) {
            return base.Channel.NbrPhotosCommandesParDateFormatSurPeriode(demandeur, d1, d2);
        }
        
        public object[] NbrClefsActivationUtilisees(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.NbrClefsActivationUtilisees(demandeur);
        }
        
        public object[] NbrTiragesEtAlbumsParPhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur, System.DateTime d1, System.DateTime d2) {
            return base.Channel.NbrTiragesEtAlbumsParPhotographe(demandeur, d1, d2);
        }
        
        public object[] StatOrdersParPhotographeEtParType(Zenrotix.BelsaDex.Service.Demandeur demandeur, System.DateTime d1, System.DateTime d2) {
            return base.Channel.StatOrdersParPhotographeEtParType(demandeur, d1, d2);
        }
        
        public Zenrotix.BelsaDex.Service.LangChoice[] GetLangChoices(Zenrotix.BelsaDex.Service.Demandeur demandeur, int appId) {
            return base.Channel.GetLangChoices(demandeur, appId);
        }
        
        public Zenrotix.BelsaDex.Service.LangDico GetLangDico(Zenrotix.BelsaDex.Service.Demandeur demandeur, int appId, string isoCode, System.DateTime timestamp) {
            return base.Channel.GetLangDico(demandeur, appId, isoCode, timestamp);
        }
        
        public Zenrotix.BelsaDex.Service.InfoClient GetInfoConsumer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consId) {
            return base.Channel.GetInfoConsumer(demandeur, consId);
        }
        
        public Zenrotix.BelsaDex.Service.InfoClient[] GetInfoConsumers(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, string filtreNom, string filtrePrenom, char typeCons) {
            return base.Channel.GetInfoConsumers(demandeur, photId, filtreNom, filtrePrenom, typeCons);
        }
        
        public int GetInfoNbConsumers(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, string filtreNom, string filtrePrenom, char typeCons) {
            return base.Channel.GetInfoNbConsumers(demandeur, photId, filtreNom, filtrePrenom, typeCons);
        }
        
        public Zenrotix.BelsaDex.Service.InfoExportClient[] GetInfoExportConsumers(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, int dernConsId, char typecons) {
            return base.Channel.GetInfoExportConsumers(demandeur, photId, dernConsId, typecons);
        }
        
        public Zenrotix.BelsaDex.Service.Consommateur[] GetBornes(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetBornes(demandeur, photId);
        }
        
        public Zenrotix.BelsaDex.Service.Consommateur[] GetBornesParModeComm(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, char typeCom) {
            return base.Channel.GetBornesParModeComm(demandeur, photId, typeCom);
        }
        
        public int AddMessage(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.MessagePhotographe message) {
            return base.Channel.AddMessage(demandeur, message);
        }
        
        public bool ModifyMessage(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.MessagePhotographe message) {
            return base.Channel.ModifyMessage(demandeur, message);
        }
        
        public bool DeleteMessage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int messageId) {
            return base.Channel.DeleteMessage(demandeur, messageId);
        }
        
        public Zenrotix.BelsaDex.Service.MessagePhotographe GetConsumerMessage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.GetConsumerMessage(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.MessagePhotographe[] GetConsumerMessages(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.GetConsumerMessages(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.MessagePhotographe GetMessage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int messageId) {
            return base.Channel.GetMessage(demandeur, messageId);
        }
        
        public Zenrotix.BelsaDex.Service.MessagePhotographe[] GetPhotographerMessages(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetPhotographerMessages(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetPrintsWithoutImprimanteBorne(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, bool includeTirageSansTarif) {
            return base.Channel.GetPrintsWithoutImprimanteBorne(demandeur, photographeId, includeTirageSansTarif);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetPrintsService(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, bool includeTirageSansTarif) {
            return base.Channel.GetPrintsService(demandeur, photographeId, includeTirageSansTarif);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetPrintsTemplates(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, bool includeTirageSansTarif) {
            return base.Channel.GetPrintsTemplates(demandeur, photographeId, includeTirageSansTarif);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetPrintsTemplatesService(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, bool includeTirageSansTarif) {
            return base.Channel.GetPrintsTemplatesService(demandeur, photographeId, includeTirageSansTarif);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetPrintProducts(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, string printTypes, char? consType) {
            return base.Channel.GetPrintProducts(demandeur, photographeId, printTypes, consType);
        }
        
        public int[] GetDeletablePrints(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetDeletablePrints(demandeur, photographeId);
        }
        
        public bool IsDeletablePrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, int tirId) {
            return base.Channel.IsDeletablePrint(demandeur, tirId);
        }
        
        public bool IsDeletablePrintGroup(Zenrotix.BelsaDex.Service.Demandeur demandeur, int tirId) {
            return base.Channel.IsDeletablePrintGroup(demandeur, tirId);
        }
        
        public bool DeletePrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, int tirId) {
            return base.Channel.DeletePrint(demandeur, tirId);
        }
        
        public int AddPrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Tirage tirage) {
            return base.Channel.AddPrint(demandeur, tirage);
        }
        
        public int DuplicatePrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, int tirId) {
            return base.Channel.DuplicatePrint(demandeur, tirId);
        }
        
        public bool ModifyPrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Tirage tirage) {
            return base.Channel.ModifyPrint(demandeur, tirage);
        }
        
        public bool DeletePrintGroup(Zenrotix.BelsaDex.Service.Demandeur demandeur, int tirId) {
            return base.Channel.DeletePrintGroup(demandeur, tirId);
        }
        
        public Zenrotix.BelsaDex.Service.ImageTirage GetImageTirage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int imgTirId, bool chargementImage) {
            return base.Channel.GetImageTirage(demandeur, imgTirId, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.ImageTirage[] GetImageTirages(Zenrotix.BelsaDex.Service.Demandeur demandeur, bool chargementImage) {
            return base.Channel.GetImageTirages(demandeur, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.ImageTirage[] GetImageTiragesTemplates(Zenrotix.BelsaDex.Service.Demandeur demandeur, bool chargementImage) {
            return base.Channel.GetImageTiragesTemplates(demandeur, chargementImage);
        }
        
        public Zenrotix.BelsaDex.Service.Tarif[] GetTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetTarifs(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.Tarif[] GetPrintTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, int tirageId) {
            return base.Channel.GetPrintTarifs(demandeur, tirageId);
        }
        
        public Zenrotix.BelsaDex.Service.Tarif[] GetPrintsTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] tirageIds) {
            return base.Channel.GetPrintsTarifs(demandeur, tirageIds);
        }
        
        public int AddTarif(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Tarif tarif) {
            return base.Channel.AddTarif(demandeur, tarif);
        }
        
        public bool AddTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Tarif[] tarifs) {
            return base.Channel.AddTarifs(demandeur, tarifs);
        }
        
        public bool ModifyTarif(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Tarif tarif) {
            return base.Channel.ModifyTarif(demandeur, tarif);
        }
        
        public bool ModifyTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Tarif[] tarifs) {
            return base.Channel.ModifyTarifs(demandeur, tarifs);
        }
        
        public bool DeleteTarif(Zenrotix.BelsaDex.Service.Demandeur demandeur, int trifId) {
            return base.Channel.DeleteTarif(demandeur, trifId);
        }
        
        public bool DeleteTarifs(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] trifIds) {
            return base.Channel.DeleteTarifs(demandeur, trifIds);
        }
        
        public Zenrotix.BelsaDex.Service.Photographe GetPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, string login) {
            return base.Channel.GetPhotographer(demandeur, login);
        }
        
        public Zenrotix.BelsaDex.Service.Photographe GetPhotographerAndKioskInfo(Zenrotix.BelsaDex.Service.Demandeur demandeur, string login) {
            return base.Channel.GetPhotographerAndKioskInfo(demandeur, login);
        }
        
        public Zenrotix.BelsaDex.Service.Photographe[] GetPhotographers(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetPhotographers(demandeur);
        }
        
        public Zenrotix.BelsaDex.Service.Photographe[] GetPhotographersSousTraites(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetPhotographersSousTraites(demandeur, id);
        }
        
        public Zenrotix.BelsaDex.Service.Photographe GetPhotographerById(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetPhotographerById(demandeur, id);
        }
        
        public string GetConditionsGeneralesById(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetConditionsGeneralesById(demandeur, photId);
        }
        
        public bool ModifyPhotographerCGId(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, string cg) {
            return base.Channel.ModifyPhotographerCGId(demandeur, photId, cg);
        }
        
        public string GetConditionsVenteById(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetConditionsVenteById(demandeur, photId);
        }
        
        public bool ModifyPhotographerConditionsVenteId(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, string cg) {
            return base.Channel.ModifyPhotographerConditionsVenteId(demandeur, photId, cg);
        }
        
        public bool ModifyPhotographerPaymentParameters(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, Zenrotix.BelsaDex.Service.Photographe.TypePaiementEnLigne typPaiement, string loginPayPalAPI, string passwordPayPalAPI, string signaturePayPalAPI) {
            return base.Channel.ModifyPhotographerPaymentParameters(demandeur, photId, typPaiement, loginPayPalAPI, passwordPayPalAPI, signaturePayPalAPI);
        }
        
        public bool ModifyPhotographerPaymentParameters3(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, Zenrotix.BelsaDex.Service.Photographe.TypePaiementEnLigne typPayment, string paymentParam1, string paymentParam2, string paymentParam3) {
            return base.Channel.ModifyPhotographerPaymentParameters3(demandeur, photId, typPayment, paymentParam1, paymentParam2, paymentParam3);
        }
        
        public bool ModifyPhotographerPaymentParametersExt(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, string typPaymentMode, string paymentParam1, string paymentParam2, string paymentParam3) {
            return base.Channel.ModifyPhotographerPaymentParametersExt(demandeur, photId, typPaymentMode, paymentParam1, paymentParam2, paymentParam3);
        }
        
        public bool ModifyPhotographerAddressId(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, int adrId) {
            return base.Channel.ModifyPhotographerAddressId(demandeur, photId, adrId);
        }
        
        public int AddPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Photographe photographe) {
            return base.Channel.AddPhotographer(demandeur, photographe);
        }
        
        public bool DuplicatePhotographerData(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photIdSource, int photIdCible) {
            return base.Channel.DuplicatePhotographerData(demandeur, photIdSource, photIdCible);
        }
        
        public bool ModifyPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Photographe photographe) {
            return base.Channel.ModifyPhotographer(demandeur, photographe);
        }
        
        public bool DeletePhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.DeletePhotographer(demandeur, photId);
        }
        
        public Zenrotix.BelsaDex.Service.ConditionsKioskUse GetConditionsKioskUse(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetConditionsKioskUse(demandeur, photId);
        }
        
        public bool ModifyConditionsKioskUse(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, Zenrotix.BelsaDex.Service.ConditionsKioskUse cond) {
            return base.Channel.ModifyConditionsKioskUse(demandeur, photId, cond);
        }
        
        public string[] GetSPCfeaturesDisabled(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetSPCfeaturesDisabled(demandeur, photId);
        }
        
        public bool ModifySPCfeaturesDisabled(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, string[] ids) {
            return base.Channel.ModifySPCfeaturesDisabled(demandeur, photId, ids);
        }

        public int GetSelfPrintingKioskNumberByPhotographe(Zenrotix.BelsaDex.Service.Demandeur demandeur, int idPhotographe) {
            return base.Channel.GetSelfPrintingKioskNumberByPhotographe(demandeur, idPhotographe);
        }

        public Zenrotix.BelsaDex.Service.Commande[] GetOrdersCreesPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetOrdersCreesPhotographer(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.Commande[] GetAllTypesOrdersToRetrieveForPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, bool bCmdLocale, bool bAlbums, bool bTemplates) {
            return base.Channel.GetAllTypesOrdersToRetrieveForPhotographer(demandeur, photographeId, bCmdLocale, bAlbums, bTemplates);
        }
        
        public Zenrotix.BelsaDex.Service.CommandeIdNum[] GetOrdersASupprimerDuFtpPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetOrdersASupprimerDuFtpPhotographer(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetPrintsByOrder(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetPrintsByOrder(demandeur, id);
        }
        
        public int GetQuantityPrintsByOrder(Zenrotix.BelsaDex.Service.Demandeur demandeur, int tirageid, int cmdId) {
            return base.Channel.GetQuantityPrintsByOrder(demandeur, tirageid, cmdId);
        }
        
        public string[] GetOrderStatus(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetOrderStatus(demandeur, id);
        }
        
        public bool ModifyOrderStatus(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id, string status) {
            return base.Channel.ModifyOrderStatus(demandeur, id, status);
        }
        
        public bool ModifyOrdersStatus(Zenrotix.BelsaDex.Service.Demandeur demandeur, System.Collections.Generic.Dictionary<int, string> statuts) {
            return base.Channel.ModifyOrdersStatus(demandeur, statuts);
        }
        
        public bool ModifyOrderPurgeStatus(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId, int cmdId, bool purgee) {
            return base.Channel.ModifyOrderPurgeStatus(demandeur, photId, cmdId, purgee);
        }
        
        public bool ValidateMainOrder(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.ValidateMainOrder(demandeur, id);
        }
        
        public Zenrotix.BelsaDex.Service.Commande PasserCommande(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Commande order, Zenrotix.BelsaDex.Service.LigneDeCommande[] lignes) {
            return base.Channel.PasserCommande(demandeur, order, lignes);
        }
        
        public bool ModifyOrder(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Commande order) {
            return base.Channel.ModifyOrder(demandeur, order);
        }
        
        public bool ModifyOrderPaymentStatus(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id, string status) {
            return base.Channel.ModifyOrderPaymentStatus(demandeur, id, status);
        }
        
        public bool ModifyOrderLine(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.LigneDeCommande line) {
            return base.Channel.ModifyOrderLine(demandeur, line);
        }
        
        public bool ModifyOrderLineLabFilename(Zenrotix.BelsaDex.Service.Demandeur demandeur, int cmdid, int lineid, string labFilename) {
            return base.Channel.ModifyOrderLineLabFilename(demandeur, cmdid, lineid, labFilename);
        }
        
        public Zenrotix.BelsaDex.Service.Commande GetOrder(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetOrder(demandeur, id);
        }
        
        public bool IsOrderExist(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.IsOrderExist(demandeur, id);
        }
        
        public string GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public System.DateTime GetDateDB() {
            return base.Channel.GetDateDB();
        }
        
        public bool CheckDongle() {
            return base.Channel.CheckDongle();
        }
        
        public bool Login(Zenrotix.BelsaDex.Service.Demandeur demandeur, string login1, string password) {
            return base.Channel.Login(demandeur, login1, password);
        }
        
        public bool LoginSimple(Zenrotix.BelsaDex.Service.Demandeur demandeur, string login) {
            return base.Channel.LoginSimple(demandeur, login);
        }
        
        public bool ExistLogin(Zenrotix.BelsaDex.Service.Demandeur demandeur, string login) {
            return base.Channel.ExistLogin(demandeur, login);
        }
        
        public bool ExistPhotographeLogin(Zenrotix.BelsaDex.Service.Demandeur demandeur, string login) {
            return base.Channel.ExistPhotographeLogin(demandeur, login);
        }
        
        public int AddConsumer(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Consommateur consommateur) {
            return base.Channel.AddConsumer(demandeur, consommateur);
        }
        
        public bool ModifyConsumer(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Consommateur consommateur) {
            return base.Channel.ModifyConsumer(demandeur, consommateur);
        }
        
        public bool ModifyConsumerSoldePacks(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId, int consommateurSoldePacks) {
            return base.Channel.ModifyConsumerSoldePacks(demandeur, consommateurId, consommateurSoldePacks);
        }
        
        public bool DeleteConsumer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.DeleteConsumer(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.Consommateur GetConsumer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.GetConsumer(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.Consommateur GetConsumerByLogin(Zenrotix.BelsaDex.Service.Demandeur demandeur, string login) {
            return base.Channel.GetConsumerByLogin(demandeur, login);
        }
        
        public Zenrotix.BelsaDex.Service.SPCconsumer GetSPCconsumerByLogin(Zenrotix.BelsaDex.Service.Demandeur demandeur, string login) {
            return base.Channel.GetSPCconsumerByLogin(demandeur, login);
        }
        
        public bool ModifyConsumerActif(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId, bool actif) {
            return base.Channel.ModifyConsumerActif(demandeur, consommateurId, actif);
        }
        
        public bool ModifyConsumerTypeTarif(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId, Zenrotix.BelsaDex.Service.Tarif.TypeTarif typeDeTarif) {
            return base.Channel.ModifyConsumerTypeTarif(demandeur, consommateurId, typeDeTarif);
        }
        
        public bool ModifyConsumerPrivacyPolicyDate(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId, System.Nullable<System.DateTime> dateAccept) {
            return base.Channel.ModifyConsumerPrivacyPolicyDate(demandeur, consommateurId, dateAccept);
        }
        
        public int AddAddress(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Adresse adresse) {
            return base.Channel.AddAddress(demandeur, adresse);
        }
        
        public int AddConsumerAddress(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consId, Zenrotix.BelsaDex.Service.Adresse adresse) {
            return base.Channel.AddConsumerAddress(demandeur, consId, adresse);
        }
        
        public bool AddConsumerAddressLink(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consId, int addrid) {
            return base.Channel.AddConsumerAddressLink(demandeur, consId, addrid);
        }
        
        public bool DeleteConsumerAddressLink(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consId, int addrid) {
            return base.Channel.DeleteConsumerAddressLink(demandeur, consId, addrid);
        }
        
        public bool ModifyAddress(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Adresse adresse) {
            return base.Channel.ModifyAddress(demandeur, adresse);
        }
        
        public bool DeleteAddress(Zenrotix.BelsaDex.Service.Demandeur demandeur, int adresseId) {
            return base.Channel.DeleteAddress(demandeur, adresseId);
        }
        
        public int GetAddressOrderUsedCount(Zenrotix.BelsaDex.Service.Demandeur demandeur, int addrid) {
            return base.Channel.GetAddressOrderUsedCount(demandeur, addrid);
        }

        public Zenrotix.BelsaDex.Service.Adresse GetAddress(Zenrotix.BelsaDex.Service.Demandeur demandeur, int id) {
            return base.Channel.GetAddress(demandeur, id);
        }
        
        public Zenrotix.BelsaDex.Service.Adresse GetAddressFacturationOuDomicile(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consId) {
            return base.Channel.GetAddressFacturationOuDomicile(demandeur, consId);
        }
        
        public Zenrotix.BelsaDex.Service.Adresse[] GetConsumerShippingAddresses(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consId) {
            return base.Channel.GetConsumerShippingAddresses(demandeur, consId);
        }
        
        public System.Collections.Generic.Dictionary<int, Zenrotix.BelsaDex.Service.Adresse> GetAddressPhotographes(Zenrotix.BelsaDex.Service.Demandeur demandeur) {
            return base.Channel.GetAddressPhotographes(demandeur);
        }
        
        public System.Collections.Generic.Dictionary<int, Zenrotix.BelsaDex.Service.Adresse> GetAddressPhotographesSousTraites(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetAddressPhotographesSousTraites(demandeur, photId);
        }
        
        public Zenrotix.BelsaDex.Service.PhotographeAdresse[] GetAltReceiveAddressesForPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetAltReceiveAddressesForPhotographer(demandeur, photId);
        }
        
        public Zenrotix.BelsaDex.Service.PhotographeAdresse AddAltReceiveAddressForPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PhotographeAdresse photAddr) {
            return base.Channel.AddAltReceiveAddressForPhotographer(demandeur, photAddr);
        }
        
        public bool ModifyAltReceiveAddressForPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PhotographeAdresse photAddr) {
            return base.Channel.ModifyAltReceiveAddressForPhotographer(demandeur, photAddr);
        }
        
        public bool DeleteAltReceiveAddressForPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.PhotographeAdresse photAddr) {
            return base.Channel.DeleteAltReceiveAddressForPhotographer(demandeur, photAddr);
        }
        
        public Zenrotix.BelsaDex.Service.Adresse[] GetAltReceiveAddressesForConsumersOfPhotographer(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photId) {
            return base.Channel.GetAltReceiveAddressesForConsumersOfPhotographer(demandeur, photId);
        }
        
        public Zenrotix.BelsaDex.Service.Adresse GetOrderedShopAddress(Zenrotix.BelsaDex.Service.Demandeur demandeur, int orderId) {
            return base.Channel.GetOrderedShopAddress(demandeur, orderId);
        }
        
        public Zenrotix.BelsaDex.Service.Adresse GetReceiveShopAddress(Zenrotix.BelsaDex.Service.Demandeur demandeur, int orderId) {
            return base.Channel.GetReceiveShopAddress(demandeur, orderId);
        }
        
        public bool AddConsumerPrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] listeTiragesId, int defaultTirageId, int consommateurId) {
            return base.Channel.AddConsumerPrint(demandeur, listeTiragesId, defaultTirageId, consommateurId);
        }
        
        public bool DeleteAllConsumerPrint(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.DeleteAllConsumerPrint(demandeur, consommateurId);
        }
        
        public bool DeleteAllConsumerTemplate(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.DeleteAllConsumerTemplate(demandeur, consommateurId);
        }
        
        public bool DeleteAllConsumerPrintProducts(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId, string printTypes) {
            return base.Channel.DeleteAllConsumerPrintProducts(demandeur, consommateurId, printTypes);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetConsumerPrints(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.GetConsumerPrints(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetConsumerTemplates(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.GetConsumerTemplates(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetConsumerSchoolPackages(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.GetConsumerSchoolPackages(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetConsumerPrintProducts(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId, string printTypes) {
            return base.Channel.GetConsumerPrintProducts(demandeur, consommateurId, printTypes);
        }
        
        public Zenrotix.BelsaDex.Service.AssociationProduit[] GetAssociationProduitTirage(int tirageId, int photographeId) {
            return base.Channel.GetAssociationProduitTirage(tirageId, photographeId);
        }
        
        public bool SetAssociationProduitTirage(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.AssociationProduit[] AssociationProduit) {
            return base.Channel.SetAssociationProduitTirage(demandeur, AssociationProduit);
        }
        
        public Zenrotix.BelsaDex.Service.AssociationAlbum[] GetAssociationAlbum(int albumPhotographeId) {
            return base.Channel.GetAssociationAlbum(albumPhotographeId);
        }
        
        public bool SetAssociationAlbum(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.AssociationAlbum[] AssociationAlbum) {
            return base.Channel.SetAssociationAlbum(demandeur, AssociationAlbum);
        }
        
        public int AddPack(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId, int quantite) {
            return base.Channel.AddPack(demandeur, consommateurId, quantite);
        }
        
        public bool ModifyPack(Zenrotix.BelsaDex.Service.Demandeur demandeur, int packId, int quantite) {
            return base.Channel.ModifyPack(demandeur, packId, quantite);
        }
        
        public bool DeletePack(Zenrotix.BelsaDex.Service.Demandeur demandeur, int packId) {
            return base.Channel.DeletePack(demandeur, packId);
        }
        
        public Zenrotix.BelsaDex.Service.Pack[] GetPacks(Zenrotix.BelsaDex.Service.Demandeur demandeur, int consommateurId) {
            return base.Channel.GetPacks(demandeur, consommateurId);
        }
        
        public Zenrotix.BelsaDex.Service.Channel[] GetChannels(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetChannels(demandeur, photographeId);
        }
        
        public Zenrotix.BelsaDex.Service.Channel GetChannel(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, int numeroChannel) {
            return base.Channel.GetChannel(demandeur, photographeId, numeroChannel);
        }
        
        public int[] GetChannelsWithPrints(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId) {
            return base.Channel.GetChannelsWithPrints(demandeur, photographeId);
        }
        
        public int AddChannel(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Channel chnl) {
            return base.Channel.AddChannel(demandeur, chnl);
        }
        
        public bool AddChannels(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Channel[] chnls) {
            return base.Channel.AddChannels(demandeur, chnls);
        }
        
        public bool ModifyChannel(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Channel chnl) {
            return base.Channel.ModifyChannel(demandeur, chnl);
        }
        
        public bool ModifyChannels(Zenrotix.BelsaDex.Service.Demandeur demandeur, Zenrotix.BelsaDex.Service.Channel[] chnls) {
            return base.Channel.ModifyChannels(demandeur, chnls);
        }
        
        public bool DeleteChannel(Zenrotix.BelsaDex.Service.Demandeur demandeur, int chnlId) {
            return base.Channel.DeleteChannel(demandeur, chnlId);
        }
        
        public bool DeleteChannels(Zenrotix.BelsaDex.Service.Demandeur demandeur, int[] chnlId) {
            return base.Channel.DeleteChannels(demandeur, chnlId);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage GetTirage(Zenrotix.BelsaDex.Service.Demandeur demandeur, int tirageId) {
            return base.Channel.GetTirage(demandeur, tirageId);
        }

        public Zenrotix.BelsaDex.Service.Tirage[] GetPrints(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, bool includeTirageSansTarif) {
            return base.Channel.GetPrints(demandeur, photographeId, includeTirageSansTarif);
        }
        
        public Zenrotix.BelsaDex.Service.Tirage[] GetPrintsImprimanteBorne(Zenrotix.BelsaDex.Service.Demandeur demandeur, int photographeId, bool includeTirageSansTarif) {
            return base.Channel.GetPrintsImprimanteBorne(demandeur, photographeId, includeTirageSansTarif);
        }
    }
}
