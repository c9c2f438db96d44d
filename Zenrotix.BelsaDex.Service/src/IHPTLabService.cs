using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Zenrotix.BelsaDex.Service {
    
    
    [ServiceContract(ConfigurationName = "Zenrotix.BelsaDex.Service.IHPTLabService")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IHPTLabService {
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddErrorLogInfo", ReplyAction = "http://tempuri.org/IHPTLabService/AddErrorLogInfoResponse")]
        bool AddErrorLogInfo(Demandeur demandeur, string appName, string version, string exceptionMessage, string exceptionStackTrace, int level);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetOrderPaymentPayPal", ReplyAction = "http://tempuri.org/IHPTLabService/SetOrderPaymentPayPalResponse")]
        bool SetOrderPaymentPayPal(Demandeur demandeur, int cmdid, string statutReglement, string tokenPayPal, string transactionPayPal);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderPaymentPayPal", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderPaymentPayPalResponse")]
        CommandePaymentPayPal GetOrderPaymentPayPal(int cmdid, int consid);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ResetOrderPaymentPayPal", ReplyAction = "http://tempuri.org/IHPTLabService/ResetOrderPaymentPayPalResponse")]
        bool ResetOrderPaymentPayPal(Demandeur demandeur, int cmdid, string tokenPayPal);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/OnlinePaymentReject", ReplyAction = "http://tempuri.org/IHPTLabService/OnlinePaymentRejectResponse")]
        bool OnlinePaymentReject(Demandeur demandeur, string paymentSystem, int cmdid, string serror);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/OnlinePaymentValidate", ReplyAction = "http://tempuri.org/IHPTLabService/OnlinePaymentValidateResponse")]
        bool OnlinePaymentValidate(Demandeur demandeur, string paymentSystem, int cmdid, string stransac);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetImprimanteBorneList", ReplyAction = "http://tempuri.org/IHPTLabService/GetImprimanteBorneListResponse")]
        ImprimanteBorne[] GetImprimanteBorneList(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetImprimanteBorneById", ReplyAction = "http://tempuri.org/IHPTLabService/GetImprimanteBorneByIdResponse")]
        ImprimanteBorne GetImprimanteBorneById(Demandeur demandeur, int imprid);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetImprimanteBorneByNomWindows", ReplyAction = "http://tempuri.org/IHPTLabService/GetImprimanteBorneByNomWindowsResponse")]
        ImprimanteBorne GetImprimanteBorneByNomWindows(Demandeur demandeur, string nomWindows);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetMonnaie", ReplyAction = "http://tempuri.org/IHPTLabService/GetMonnaieResponse")]
        Monnaie GetMonnaie(Demandeur demandeur, string code);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetMonnaieList", ReplyAction = "http://tempuri.org/IHPTLabService/GetMonnaieListResponse")]
        Monnaie[] GetMonnaieList(Demandeur demandeur, bool? paypalOk);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/BorneActiveCheck", ReplyAction = "http://tempuri.org/IHPTLabService/BorneActiveCheckResponse")]
        bool BorneActiveCheck(Demandeur demandeur, int borneId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetAlbumPositionAffichage", ReplyAction = "http://tempuri.org/IHPTLabService/SetAlbumPositionAffichageResponse")]
        void SetAlbumPositionAffichage(Demandeur demandeur, PositionAffichage[] positions);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetTiragePositionAffichage", ReplyAction = "http://tempuri.org/IHPTLabService/SetTiragePositionAffichageResponse")]
        void SetTiragePositionAffichage(Demandeur demandeur, PositionAffichage[] positions);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerLogo", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerLogoResponse")]
        Vignette GetPhotographerLogo(Demandeur demandeur, int photId, string md5);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetPhotographerLogo", ReplyAction = "http://tempuri.org/IHPTLabService/SetPhotographerLogoResponse")]
        void SetPhotographerLogo(Demandeur demandeur, int photId, Vignette logo);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerCalibration", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerCalibrationResponse")]
        Vignette GetPhotographerCalibration(Demandeur demandeur, int photId, string md5);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetPhotographerCalibration", ReplyAction = "http://tempuri.org/IHPTLabService/SetPhotographerCalibrationResponse")]
        void SetPhotographerCalibration(Demandeur demandeur, int photId, Vignette calib);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerConfig", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerConfigResponse")]
        PhotographeConfig GetPhotographerConfig(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetPhotographerConfig", ReplyAction = "http://tempuri.org/IHPTLabService/SetPhotographerConfigResponse")]
        void SetPhotographerConfig(Demandeur demandeur, PhotographeConfig cfg);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetMailVariables", ReplyAction = "http://tempuri.org/IHPTLabService/GetMailVariablesResponse")]
        MailSubstVariable[] GetMailVariables(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/LoadJobExample", ReplyAction = "http://tempuri.org/IHPTLabService/LoadJobExampleResponse")]
        MailJob LoadJobExample(Demandeur demandeur, int photId, int consId, int orderId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SubstMailVariables", ReplyAction = "http://tempuri.org/IHPTLabService/SubstMailVariablesResponse")]
        MailSubstResult SubstMailVariables(Demandeur demandeur, string txt, string fmt, MailJob job, MailSubstVariable[] lstVar);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/MailJobIsWaitingForHPTlab", ReplyAction = "http://tempuri.org/IHPTLabService/MailJobIsWaitingForHPTlabResponse")]
        bool MailJobIsWaitingForHPTlab(Demandeur demandeur, int orderId, string orderStatus);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/MailJobOkForHPTlab", ReplyAction = "http://tempuri.org/IHPTLabService/MailJobOkForHPTlabResponse")]
        bool MailJobOkForHPTlab(Demandeur demandeur, int orderId, string orderStatus);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/MailJobOkForHPTlabExt", ReplyAction = "http://tempuri.org/IHPTLabService/MailJobOkForHPTlabExtResponse")]
        string[] MailJobOkForHPTlabExt(Demandeur demandeur, int orderId, string orderStatus, bool bForce);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerPriceList", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerPriceListResponse")]
        Vignette GetPhotographerPriceList(Demandeur demandeur, int photId, string md5);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetPhotographerPriceList", ReplyAction = "http://tempuri.org/IHPTLabService/SetPhotographerPriceListResponse")]
        void SetPhotographerPriceList(Demandeur demandeur, int photId, Vignette @file);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetPhotographerFrontPrint", ReplyAction = "http://tempuri.org/IHPTLabService/SetPhotographerFrontPrintResponse")]
        void SetPhotographerFrontPrint(Demandeur demandeur, int PhotId, FrontPrintDateTime FrontPrintDateTime);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerFrontPrint", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerFrontPrintResponse")]
        FrontPrintDateTime GetPhotographerFrontPrint(Demandeur demandeur, int PhotId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/BackupDatabase", ReplyAction = "http://tempuri.org/IHPTLabService/BackupDatabaseResponse")]
        bool BackupDatabase(string path);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/RestoreDatabase", ReplyAction = "http://tempuri.org/IHPTLabService/RestoreDatabaseResponse")]
        bool RestoreDatabase(string path, bool firstRestore);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAlbumsZenrotix", ReplyAction = "http://tempuri.org/IHPTLabService/GetAlbumsZenrotixResponse")]
        AlbumZenrotix[] GetAlbumsZenrotix(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAlbumsZenrotixPourLeFournisseur", ReplyAction = "http://tempuri.org/IHPTLabService/GetAlbumsZenrotixPourLeFournisseurResponse")]
        AlbumZenrotix[] GetAlbumsZenrotixPourLeFournisseur(Demandeur demandeur, int fournisseurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetNombreProduitsFournisseurAvecOuSansPhotoEn1erePage", ReplyAction = "http://tempuri.org/IHPTLabService/GetNombreProduitsFournisseurAvecOuSansPhotoEn1erePageResponse")]
        int[] GetNombreProduitsFournisseurAvecOuSansPhotoEn1erePage(Demandeur demandeur, int photographeId, int fournisseurId, int reliureId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetEpaisseurProduitsFournisseur", ReplyAction = "http://tempuri.org/IHPTLabService/GetEpaisseurProduitsFournisseurResponse")]
        int[] GetEpaisseurProduitsFournisseur(Demandeur demandeur, int photographeId, int fournisseurId, int reliureId, bool photoEnPremierePage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAlbumsZenrotixFiltre", ReplyAction = "http://tempuri.org/IHPTLabService/GetAlbumsZenrotixFiltreResponse")]
        AlbumZenrotix[] GetAlbumsZenrotixFiltre(Demandeur demandeur, int photographeId, int fournisseurId, int reliureId, bool photoEnPremierePage, int epaisseur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddPhotographerAlbumsZenrotix", ReplyAction = "http://tempuri.org/IHPTLabService/AddPhotographerAlbumsZenrotixResponse")]
        bool AddPhotographerAlbumsZenrotix(Demandeur demandeur, int[] listeAlbumsZenrotixId, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAllPhotographerAlbumsZenrotix", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAllPhotographerAlbumsZenrotixResponse")]
        bool DeleteAllPhotographerAlbumsZenrotix(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/IsDeselectionnableAlbumZenrotix", ReplyAction = "http://tempuri.org/IHPTLabService/IsDeselectionnableAlbumZenrotixResponse")]
        bool IsDeselectionnableAlbumZenrotix(Demandeur demandeur, int photographeId, int albumZenrotixId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeletePhotographerAlbumZenrotix", ReplyAction = "http://tempuri.org/IHPTLabService/DeletePhotographerAlbumZenrotixResponse")]
        bool DeletePhotographerAlbumZenrotix(Demandeur demandeur, int photographeId, int albumZenrotixId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerAlbumsZenrotix", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerAlbumsZenrotixResponse")]
        AlbumZenrotix[] GetPhotographerAlbumsZenrotix(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/GetAlbumResponse")]
        AlbumPhotographe GetAlbum(Demandeur demandeur, int albumId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/GetAlbumsResponse")]
        AlbumPhotographe[] GetAlbums(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAlbumsService", ReplyAction = "http://tempuri.org/IHPTLabService/GetAlbumsServiceResponse")]
        AlbumPhotographe[] GetAlbumsService(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAlbumsIdPhotographesSousTraites", ReplyAction = "http://tempuri.org/IHPTLabService/GetAlbumsIdPhotographesSousTraitesResponse")]
        Dictionary<int, int[]> GetAlbumsIdPhotographesSousTraites(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetDeletableAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/GetDeletableAlbumsResponse")]
        int[] GetDeletableAlbums(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetDeletableTypeTarifAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/GetDeletableTypeTarifAlbumsResponse")]
        Tarif.TypeTarif[] GetDeletableTypeTarifAlbums(Demandeur demandeur, int albumId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/IsDeletableAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/IsDeletableAlbumResponse")]
        bool IsDeletableAlbum(Demandeur demandeur, int albumId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/AddAlbumResponse")]
        int AddAlbum(Demandeur demandeur, AlbumPhotographe album);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyAlbumResponse")]
        bool ModifyAlbum(Demandeur demandeur, AlbumPhotographe album);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAlbumResponse")]
        bool DeleteAlbum(Demandeur demandeur, int albumId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerAlbumsTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerAlbumsTarifsResponse")]
        PrixAlbum[] GetPhotographerAlbumsTarifs(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAlbumTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/GetAlbumTarifsResponse")]
        PrixAlbum[] GetAlbumTarifs(Demandeur demandeur, int albumId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAlbumsTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/GetAlbumsTarifsResponse")]
        PrixAlbum[] GetAlbumsTarifs(Demandeur demandeur, int[] albumIds);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddAlbumTarif", ReplyAction = "http://tempuri.org/IHPTLabService/AddAlbumTarifResponse")]
        int AddAlbumTarif(Demandeur demandeur, PrixAlbum tarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddAlbumsTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/AddAlbumsTarifsResponse")]
        bool AddAlbumsTarifs(Demandeur demandeur, PrixAlbum[] tarifs);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyAlbumTarif", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyAlbumTarifResponse")]
        bool ModifyAlbumTarif(Demandeur demandeur, PrixAlbum tarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyAlbumTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyAlbumTarifsResponse")]
        bool ModifyAlbumTarifs(Demandeur demandeur, PrixAlbum[] tarifs);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAlbumTarif", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAlbumTarifResponse")]
        bool DeleteAlbumTarif(Demandeur demandeur, int trifId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAlbumsTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAlbumsTarifsResponse")]
        bool DeleteAlbumsTarifs(Demandeur demandeur, int[] trifIds);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddAssistantAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/AddAssistantAlbumResponse")]
        bool AddAssistantAlbum(Demandeur demandeur, int[] listeAlbumsId, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAssistantAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/GetAssistantAlbumsResponse")]
        AlbumPhotographe[] GetAssistantAlbums(Demandeur demandeur, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAllAssistantAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAllAssistantAlbumResponse")]
        bool DeleteAllAssistantAlbum(Demandeur demandeur, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddConsumerAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/AddConsumerAlbumsResponse")]
        bool AddConsumerAlbums(Demandeur demandeur, int[] listeAlbumsId, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAllConsumerAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAllConsumerAlbumsResponse")]
        bool DeleteAllConsumerAlbums(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerAlbumsResponse")]
        AlbumPhotographe[] GetConsumerAlbums(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrdersAlbumCreesPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrdersAlbumCreesPhotographerResponse")]
        CommandeAlbum[] GetOrdersAlbumCreesPhotographer(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddOrderAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/AddOrderAlbumResponse")]
        CommandeAlbum AddOrderAlbum(Demandeur demandeur, CommandeAlbum order, LigneDeCommande[] lignes, CommandeAlbumPage[] pages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrderAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderAlbumResponse")]
        bool ModifyOrderAlbum(Demandeur demandeur, CommandeAlbum order);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrderAlbumPage", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderAlbumPageResponse")]
        bool ModifyOrderAlbumPage(Demandeur demandeur, CommandeAlbumPage page);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderAlbumResponse")]
        CommandeAlbum GetOrderAlbum(Demandeur demandeur, int id, bool chargementDetailsPages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderAlbumByNumber", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderAlbumByNumberResponse")]
        CommandeAlbum GetOrderAlbumByNumber(Demandeur demandeur, string number, bool chargementDetailsPages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderAlbumPages", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderAlbumPagesResponse")]
        CommandeAlbumPage[] GetOrderAlbumPages(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrderAlbumStatus", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderAlbumStatusResponse")]
        bool ModifyOrderAlbumStatus(Demandeur demandeur, int id, string status);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTemplatesZenrotixSizes", ReplyAction = "http://tempuri.org/IHPTLabService/GetTemplatesZenrotixSizesResponse")]
        TemplateZenrotix[] GetTemplatesZenrotixSizes(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTemplatesZenrotix", ReplyAction = "http://tempuri.org/IHPTLabService/GetTemplatesZenrotixResponse")]
        TemplateZenrotix[] GetTemplatesZenrotix(Demandeur demandeur, bool chargementImages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetSPCtemplatesZenrotix", ReplyAction = "http://tempuri.org/IHPTLabService/GetSPCtemplatesZenrotixResponse")]
        SPCtemplateZenrotix[] GetSPCtemplatesZenrotix(Demandeur demandeur, bool frameCountCalc);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetSPCtemplatesZenrotixBase", ReplyAction = "http://tempuri.org/IHPTLabService/GetSPCtemplatesZenrotixBaseResponse")]
        SPCtemplateZenrotix[] GetSPCtemplatesZenrotixBase(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetSPCtemplatesZenrotixInfoWithSize", ReplyAction = "http://tempuri.org/IHPTLabService/GetSPCtemplatesZenrotixInfoWithSizeResponse")]
        SPCtemplateZenrotixInfo[] GetSPCtemplatesZenrotixInfoWithSize(Demandeur demandeur, int themeId, int tplWidth, int tplHeight);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetSPCtemplatesZenrotixFrames", ReplyAction = "http://tempuri.org/IHPTLabService/GetSPCtemplatesZenrotixFramesResponse")]
        string[] GetSPCtemplatesZenrotixFrames(Demandeur demandeur, int themeId, int tplWidth, int tplHeight);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTemplatesZenrotixParListe", ReplyAction = "http://tempuri.org/IHPTLabService/GetTemplatesZenrotixParListeResponse")]
        TemplateZenrotix[] GetTemplatesZenrotixParListe(Demandeur demandeur, int[] listeTemplateZenrotixId, bool chargementImages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTemplateZenrotix", ReplyAction = "http://tempuri.org/IHPTLabService/GetTemplateZenrotixResponse")]
        TemplateZenrotix GetTemplateZenrotix(Demandeur demandeur, int id, bool chargementImages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTemplatesCalendrier", ReplyAction = "http://tempuri.org/IHPTLabService/GetTemplatesCalendrierResponse")]
        TemplateCalendrier[] GetTemplatesCalendrier(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTemplatesCalendrierParListe", ReplyAction = "http://tempuri.org/IHPTLabService/GetTemplatesCalendrierParListeResponse")]
        TemplateCalendrier[] GetTemplatesCalendrierParListe(Demandeur demandeur, int[] listeTemplateCalendrierId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTemplateCalendrier", ReplyAction = "http://tempuri.org/IHPTLabService/GetTemplateCalendrierResponse")]
        TemplateCalendrier GetTemplateCalendrier(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetGrilleCalendrier", ReplyAction = "http://tempuri.org/IHPTLabService/GetGrilleCalendrierResponse")]
        TemplateCalendrierImage GetGrilleCalendrier(Demandeur demandeur, int noPage, int TemplateCalendrierId, int AnneeDepart, int MoisDepart);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrdersTemplateCreesPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrdersTemplateCreesPhotographerResponse")]
        CommandeTemplate[] GetOrdersTemplateCreesPhotographer(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddOrderTemplate", ReplyAction = "http://tempuri.org/IHPTLabService/AddOrderTemplateResponse")]
        CommandeTemplate AddOrderTemplate(Demandeur demandeur, CommandeTemplate order, LigneDeCommande[] lignes);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderTemplate", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderTemplateResponse")]
        CommandeTemplate GetOrderTemplate(Demandeur demandeur, int id, bool chargementDetailsCadres);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderTemplateByNumber", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderTemplateByNumberResponse")]
        CommandeTemplate GetOrderTemplateByNumber(Demandeur demandeur, string number, bool chargementDetailsCadres);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderTemplateCadres", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderTemplateCadresResponse")]
        CommandeTemplateCadre[] GetOrderTemplateCadres(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrderTemplateStatus", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderTemplateStatusResponse")]
        bool ModifyOrderTemplateStatus(Demandeur demandeur, int id, string status);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddPhotographerProductGroups", ReplyAction = "http://tempuri.org/IHPTLabService/AddPhotographerProductGroupsResponse")]
        bool AddPhotographerProductGroups(Demandeur demandeur, int photId, GroupeProduitPhotographe[] listeGroupes);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeletePhotographerProductGroups", ReplyAction = "http://tempuri.org/IHPTLabService/DeletePhotographerProductGroupsResponse")]
        bool DeletePhotographerProductGroups(Demandeur demandeur, int photId, GroupeProduitPhotographe.TypeGroupe typeGrp);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerProductGroups", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerProductGroupsResponse")]
        GroupeProduitPhotographe[] GetPhotographerProductGroups(Demandeur demandeur, int photId, GroupeProduitPhotographe.TypeGroupe typeGrp);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddFournisseurAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/AddFournisseurAlbumsResponse")]
        int AddFournisseurAlbums(Demandeur demandeur, Fournisseur fournisseur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyFournisseurAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyFournisseurAlbumsResponse")]
        bool ModifyFournisseurAlbums(Demandeur demandeur, Fournisseur fournisseur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteFournisseurAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteFournisseurAlbumsResponse")]
        bool DeleteFournisseurAlbums(Demandeur demandeur, int fournisseurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetFournisseursAlbums", ReplyAction = "http://tempuri.org/IHPTLabService/GetFournisseursAlbumsResponse")]
        Fournisseur[] GetFournisseursAlbums(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddReliureAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/AddReliureAlbumResponse")]
        int AddReliureAlbum(Demandeur demandeur, Reliure reliure);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyReliureAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyReliureAlbumResponse")]
        bool ModifyReliureAlbum(Demandeur demandeur, Reliure reliure);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteReliureAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteReliureAlbumResponse")]
        bool DeleteReliureAlbum(Demandeur demandeur, int reliureId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetReliuresFournisseur", ReplyAction = "http://tempuri.org/IHPTLabService/GetReliuresFournisseurResponse")]
        Reliure[] GetReliuresFournisseur(Demandeur demandeur, int fournisseurId, bool chargementImages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetReliuresParListe", ReplyAction = "http://tempuri.org/IHPTLabService/GetReliuresParListeResponse")]
        Reliure[] GetReliuresParListe(Demandeur demandeur, int[] listeReliuresId, bool chargementImages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetReliure", ReplyAction = "http://tempuri.org/IHPTLabService/GetReliureResponse")]
        Reliure GetReliure(Demandeur demandeur, int reliureId, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddVignette", ReplyAction = "http://tempuri.org/IHPTLabService/AddVignetteResponse")]
        bool AddVignette(Demandeur demandeur, Vignette vignette);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyVignette", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyVignetteResponse")]
        bool ModifyVignette(Demandeur demandeur, Vignette vignette);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVignette", ReplyAction = "http://tempuri.org/IHPTLabService/GetVignetteResponse")]
        Vignette GetVignette(Demandeur demandeur, int vignetteId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVignettes", ReplyAction = "http://tempuri.org/IHPTLabService/GetVignettesResponse")]
        Vignette[] GetVignettes(Demandeur demandeur, int[] listeVignetteIds);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVignettesMD5", ReplyAction = "http://tempuri.org/IHPTLabService/GetVignettesMD5Response")]
        Dictionary<int, string> GetVignettesMD5(Demandeur demandeur, int[] listeVignetteIds);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVignetteNomFic", ReplyAction = "http://tempuri.org/IHPTLabService/GetVignetteNomFicResponse")]
        Vignette GetVignetteNomFic(Demandeur demandeur, string imageNom);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVignettesNomFic", ReplyAction = "http://tempuri.org/IHPTLabService/GetVignettesNomFicResponse")]
        Vignette[] GetVignettesNomFic(Demandeur demandeur, string[] listeimageNoms);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVignettesNomFicMD5", ReplyAction = "http://tempuri.org/IHPTLabService/GetVignettesNomFicMD5Response")]
        Dictionary<string, string> GetVignettesNomFicMD5(Demandeur demandeur, string[] listeimageNoms);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddOrModifyVignetteDeco", ReplyAction = "http://tempuri.org/IHPTLabService/AddOrModifyVignetteDecoResponse")]
        bool AddOrModifyVignetteDeco(Demandeur demandeur, VignetteDeco imagette);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteVignetteDeco", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteVignetteDecoResponse")]
        bool DeleteVignetteDeco(Demandeur demandeur, string imagetteNom);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteVignettesDeco", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteVignettesDecoResponse")]
        bool DeleteVignettesDeco(Demandeur demandeur, string[] listeImagetteNoms);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVignetteDeco", ReplyAction = "http://tempuri.org/IHPTLabService/GetVignetteDecoResponse")]
        VignetteDeco GetVignetteDeco(Demandeur demandeur, string imagetteNom);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVignettesDeco", ReplyAction = "http://tempuri.org/IHPTLabService/GetVignettesDecoResponse")]
        VignetteDeco[] GetVignettesDeco(Demandeur demandeur, string[] listeImagetteNoms);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVignettesDecoMD5", ReplyAction = "http://tempuri.org/IHPTLabService/GetVignettesDecoMD5Response")]
        Dictionary<string, string> GetVignettesDecoMD5(Demandeur demandeur, string[] listeImagetteNoms);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetScrapFrames", ReplyAction = "http://tempuri.org/IHPTLabService/GetScrapFramesResponse")]
        ScrapFrame[] GetScrapFrames(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddCouvertureAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/AddCouvertureAlbumResponse")]
        int AddCouvertureAlbum(Demandeur demandeur, Couverture couverture);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyCouvertureAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyCouvertureAlbumResponse")]
        bool ModifyCouvertureAlbum(Demandeur demandeur, Couverture couverture);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteCouvertureAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteCouvertureAlbumResponse")]
        bool DeleteCouvertureAlbum(Demandeur demandeur, int couvertureId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetCouverturesParListe", ReplyAction = "http://tempuri.org/IHPTLabService/GetCouverturesParListeResponse")]
        Couverture[] GetCouverturesParListe(Demandeur demandeur, int[] listeCouverturesId, bool chargementImages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetCouverture", ReplyAction = "http://tempuri.org/IHPTLabService/GetCouvertureResponse")]
        Couverture GetCouverture(Demandeur demandeur, int couvertureId, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddCouleurMatiere", ReplyAction = "http://tempuri.org/IHPTLabService/AddCouleurMatiereResponse")]
        int AddCouleurMatiere(Demandeur demandeur, CouleurMatiere couleurMatiere);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyCouleurMatiere", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyCouleurMatiereResponse")]
        bool ModifyCouleurMatiere(Demandeur demandeur, CouleurMatiere couleurMatiere);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteCouleurMatiere", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteCouleurMatiereResponse")]
        bool DeleteCouleurMatiere(Demandeur demandeur, int couleurMatiereId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetCouleurMatieresParListe", ReplyAction = "http://tempuri.org/IHPTLabService/GetCouleurMatieresParListeResponse")]
        CouleurMatiere[] GetCouleurMatieresParListe(Demandeur demandeur, int[] listeCouleurMatieresId, bool chargementImages);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetCouleurMatiere", ReplyAction = "http://tempuri.org/IHPTLabService/GetCouleurMatiereResponse")]
        CouleurMatiere GetCouleurMatiere(Demandeur demandeur, int couleurMatiereId, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetCouleurMatieres", ReplyAction = "http://tempuri.org/IHPTLabService/GetCouleurMatieresResponse")]
        CouleurMatiere[] GetCouleurMatieres(Demandeur demandeur, int photographeId, bool chargementImage, bool includePhotographesSousTraites);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddFondAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/AddFondAlbumResponse")]
        int AddFondAlbum(Demandeur demandeur, FondAlbum fondAlbum);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyFondAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyFondAlbumResponse")]
        bool ModifyFondAlbum(Demandeur demandeur, FondAlbum fondAlbum);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteFondAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteFondAlbumResponse")]
        bool DeleteFondAlbum(Demandeur demandeur, int fondAlbumId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetFondAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/GetFondAlbumResponse")]
        FondAlbum GetFondAlbum(Demandeur demandeur, int fondAlbumId, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetFondsAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/GetFondsAlbumResponse")]
        FondAlbum[] GetFondsAlbum(Demandeur demandeur, int largeur, int hauteur, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetFondsAlbumService", ReplyAction = "http://tempuri.org/IHPTLabService/GetFondsAlbumServiceResponse")]
        FondAlbum[] GetFondsAlbumService(Demandeur demandeur, int photographeId, bool chargementImage, bool includePhotographeSousTraites);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetFondsAlbumParFamille", ReplyAction = "http://tempuri.org/IHPTLabService/GetFondsAlbumParFamilleResponse")]
        FondAlbum[] GetFondsAlbumParFamille(Demandeur demandeur, int familleFondId, int largeur, int hauteur, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetFondsAlbumGamme", ReplyAction = "http://tempuri.org/IHPTLabService/GetFondsAlbumGammeResponse")]
        FondAlbum[] GetFondsAlbumGamme(Demandeur demandeur, int largeur, int hauteur, int gammeFondId, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddGammeFond", ReplyAction = "http://tempuri.org/IHPTLabService/AddGammeFondResponse")]
        int AddGammeFond(Demandeur demandeur, GammeFond gammeFond);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyGammeFond", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyGammeFondResponse")]
        bool ModifyGammeFond(Demandeur demandeur, GammeFond gammeFond);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteGammeFond", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteGammeFondResponse")]
        bool DeleteGammeFond(Demandeur demandeur, int gammeFondId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetGammeFond", ReplyAction = "http://tempuri.org/IHPTLabService/GetGammeFondResponse")]
        GammeFond GetGammeFond(Demandeur demandeur, int gammeFondId, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetGammeFondsParListe", ReplyAction = "http://tempuri.org/IHPTLabService/GetGammeFondsParListeResponse")]
        GammeFond[] GetGammeFondsParListe(Demandeur demandeur, int[] listeGammeFondsId, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetGammeFondsParFormat", ReplyAction = "http://tempuri.org/IHPTLabService/GetGammeFondsParFormatResponse")]
        GammeFond[] GetGammeFondsParFormat(Demandeur demandeur, int largeur, int hauteur, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetGammeFondsParFamille", ReplyAction = "http://tempuri.org/IHPTLabService/GetGammeFondsParFamilleResponse")]
        GammeFond[] GetGammeFondsParFamille(Demandeur demandeur, int familleFondId, int largeur, int hauteur, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetSPCGammeFonds", ReplyAction = "http://tempuri.org/IHPTLabService/GetSPCGammeFondsResponse")]
        GammeFond[] GetSPCGammeFonds(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddFondAlbumsGammeFond", ReplyAction = "http://tempuri.org/IHPTLabService/AddFondAlbumsGammeFondResponse")]
        bool AddFondAlbumsGammeFond(Demandeur demandeur, int[] listeFondAlbumsId, int gammeFondId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAllFondAlbumsGammeFond", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAllFondAlbumsGammeFondResponse")]
        bool DeleteAllFondAlbumsGammeFond(Demandeur demandeur, int gammeFondId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteFondAlbumsGammeFond", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteFondAlbumsGammeFondResponse")]
        bool DeleteFondAlbumsGammeFond(Demandeur demandeur, int[] listeFondAlbumsId, int gammeFondId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/IsDeletableGammeFond", ReplyAction = "http://tempuri.org/IHPTLabService/IsDeletableGammeFondResponse")]
        bool IsDeletableGammeFond(Demandeur demandeur, int gammeFondId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddModelePage", ReplyAction = "http://tempuri.org/IHPTLabService/AddModelePageResponse")]
        int AddModelePage(Demandeur demandeur, ModelePage modelePage, ModelePageCadre[] cadres);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddModelePageReq", ReplyAction = "http://tempuri.org/IHPTLabService/AddModelePageReqResponse")]
        string AddModelePageReq(Demandeur demandeur, ModelePage modelePage, ModelePageCadre[] cadres);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyModelePage", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyModelePageResponse")]
        bool ModifyModelePage(Demandeur demandeur, ModelePage modelePage, ModelePageCadre[] cadres);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteModelePage", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteModelePageResponse")]
        bool DeleteModelePage(Demandeur demandeur, int modPageId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetModelePage", ReplyAction = "http://tempuri.org/IHPTLabService/GetModelePageResponse")]
        ModelePage GetModelePage(Demandeur demandeur, int modPageId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetSPCModelesPage", ReplyAction = "http://tempuri.org/IHPTLabService/GetSPCModelesPageResponse")]
        string[] GetSPCModelesPage(Demandeur demandeur, int largeur, int hauteur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetModelesPage", ReplyAction = "http://tempuri.org/IHPTLabService/GetModelesPageResponse")]
        ModelePage[] GetModelesPage(Demandeur demandeur, int largeur, int hauteur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetNombreCadresMaximumParFormat", ReplyAction = "http://tempuri.org/IHPTLabService/GetNombreCadresMaximumParFormatResponse")]
        int GetNombreCadresMaximumParFormat(Demandeur demandeur, int largeur, int hauteur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/IsOrderExistByLocalePath", ReplyAction = "http://tempuri.org/IHPTLabService/IsOrderExistByLocalePathResponse")]
        bool IsOrderExistByLocalePath(Demandeur demandeur, string localePath, DateTime orderDate);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrdersByNumber", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrdersByNumberResponse")]
        Commande[] GetOrdersByNumber(Demandeur demandeur, string number);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddOrder", ReplyAction = "http://tempuri.org/IHPTLabService/AddOrderResponse")]
        int AddOrder(Demandeur demandeur, Commande order);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddOrderLine", ReplyAction = "http://tempuri.org/IHPTLabService/AddOrderLineResponse")]
        int AddOrderLine(Demandeur demandeur, LigneDeCommande line);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderLines", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderLinesResponse")]
        LigneDeCommande[] GetOrderLines(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderLinesGrouped", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderLinesGroupedResponse")]
        LigneDeCommande[] GetOrderLinesGrouped(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderPaymentVAD", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderPaymentVADResponse")]
        CommandePaymentVAD GetOrderPaymentVAD(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetOrderPaymentVAD", ReplyAction = "http://tempuri.org/IHPTLabService/SetOrderPaymentVADResponse")]
        bool SetOrderPaymentVAD(Demandeur demandeur, int consId, CommandePaymentVAD cmdPaymentVAD);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetLastOrders", ReplyAction = "http://tempuri.org/IHPTLabService/GetLastOrdersResponse")]
        HistoCommande[] GetLastOrders(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetLastOrdersFiltre", ReplyAction = "http://tempuri.org/IHPTLabService/GetLastOrdersFiltreResponse")]
        HistoCommande[] GetLastOrdersFiltre(Demandeur demandeur, int id, string filtreMois, string filtreClient, bool filtrePaiementVAD);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetLastOrdersFiltre2", ReplyAction = "http://tempuri.org/IHPTLabService/GetLastOrdersFiltre2Response")]
        HistoCommande[] GetLastOrdersFiltre2(Demandeur demandeur, int id, string filtreMois, string filtreClient, string filtrePrenomClient, bool filtrePaiementVAD);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerLastOrders", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerLastOrdersResponse")]
        HistoConsoCommande[] GetConsumerLastOrders(Demandeur demandeur, int consId, int nbCmds);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderSlave", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderSlaveResponse")]
        OrderSlave[] GetOrderSlave(int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAssistant", ReplyAction = "http://tempuri.org/IHPTLabService/GetAssistantResponse")]
        Assistant GetAssistant(Demandeur demandeur, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAssistants", ReplyAction = "http://tempuri.org/IHPTLabService/GetAssistantsResponse")]
        Assistant[] GetAssistants(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddAssistant", ReplyAction = "http://tempuri.org/IHPTLabService/AddAssistantResponse")]
        int AddAssistant(Demandeur demandeur, Assistant assistant);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyAssistant", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyAssistantResponse")]
        bool ModifyAssistant(Demandeur demandeur, Assistant assistant);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAssistant", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAssistantResponse")]
        bool DeleteAssistant(Demandeur demandeur, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddAssistantPrint", ReplyAction = "http://tempuri.org/IHPTLabService/AddAssistantPrintResponse")]
        bool AddAssistantPrint(Demandeur demandeur, int[] listeTiragesId, int defaultTirageId, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAssistantPrints", ReplyAction = "http://tempuri.org/IHPTLabService/GetAssistantPrintsResponse")]
        Tirage[] GetAssistantPrints(Demandeur demandeur, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAssistantTemplates", ReplyAction = "http://tempuri.org/IHPTLabService/GetAssistantTemplatesResponse")]
        Tirage[] GetAssistantTemplates(Demandeur demandeur, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAllAssistantPrint", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAllAssistantPrintResponse")]
        bool DeleteAllAssistantPrint(Demandeur demandeur, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAllAssistantTemplate", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAllAssistantTemplateResponse")]
        bool DeleteAllAssistantTemplate(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ChargerTemplate", ReplyAction = "http://tempuri.org/IHPTLabService/ChargerTemplateResponse")]
        string ChargerTemplate(Demandeur demandeur, string SQLRequest);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAssistantLibellesCodes", ReplyAction = "http://tempuri.org/IHPTLabService/GetAssistantLibellesCodesResponse")]
        string[] GetAssistantLibellesCodes(Demandeur demandeur, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAssistantCodes", ReplyAction = "http://tempuri.org/IHPTLabService/GetAssistantCodesResponse")]
        AssistantActivation[] GetAssistantCodes(Demandeur demandeur, int assistantId, bool chargerUtilisationsCode);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddAssistantCodes", ReplyAction = "http://tempuri.org/IHPTLabService/AddAssistantCodesResponse")]
        bool AddAssistantCodes(Demandeur demandeur, string libelle, int quantite, int assistantId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAssistantActivation", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAssistantActivationResponse")]
        bool DeleteAssistantActivation(Demandeur demandeur, int assistantActId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerOrigineOffreAssistant", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerOrigineOffreAssistantResponse")]
        string GetConsumerOrigineOffreAssistant(Demandeur demandeur, int consId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/IsCodeAssistantCDValid", ReplyAction = "http://tempuri.org/IHPTLabService/IsCodeAssistantCDValidResponse")]
        bool IsCodeAssistantCDValid(Demandeur demandeur, string clefActivation);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerByCodeAssistantCD", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerByCodeAssistantCDResponse")]
        Photographe GetPhotographerByCodeAssistantCD(Demandeur demandeur, string clefActivation);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddConsumerByCodeAssistantCD", ReplyAction = "http://tempuri.org/IHPTLabService/AddConsumerByCodeAssistantCDResponse")]
        int AddConsumerByCodeAssistantCD(Demandeur demandeur, string key, Consommateur consommateur, Adresse adresseCourante, Adresse adresseFacturation);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetModules", ReplyAction = "http://tempuri.org/IHPTLabService/GetModulesResponse")]
        Module[] GetModules(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyModule", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyModuleResponse")]
        bool ModifyModule(Demandeur demandeur, Module module);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteOptionsPhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteOptionsPhotographeResponse")]
        bool DeleteOptionsPhotographe(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddOptionsPhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/AddOptionsPhotographeResponse")]
        bool AddOptionsPhotographe(Demandeur demandeur, int photId, int[] lstOptions);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetOptionsPhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/SetOptionsPhotographeResponse")]
        bool SetOptionsPhotographe(Demandeur demandeur, int photId, int[] lstOptions);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOptionsPhotographes", ReplyAction = "http://tempuri.org/IHPTLabService/GetOptionsPhotographesResponse")]
        Dictionary<int, Module[]> GetOptionsPhotographes(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOptionsPhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/GetOptionsPhotographeResponse")]
        Module[] GetOptionsPhotographe(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/NbrCommandeMoisParPhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/NbrCommandeMoisParPhotographeResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] NbrCommandeMoisParPhotographe(Demandeur demandeur, DateTime d1, DateTime d2);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/NbrConsommateurParPhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/NbrConsommateurParPhotographeResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] NbrConsommateurParPhotographe(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/BandePassanteUtilise", ReplyAction = "http://tempuri.org/IHPTLabService/BandePassanteUtiliseResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] BandePassanteUtilise(Demandeur demandeur, DateTime d1, DateTime d2);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/BandePassanteUtiliseforOnline", ReplyAction = "http://tempuri.org/IHPTLabService/BandePassanteUtiliseforOnlineResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] BandePassanteUtiliseforOnline(Demandeur demandeur, DateTime d1, DateTime d2);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/TailleMemoirePhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/TailleMemoirePhotographeResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] TailleMemoirePhotographe(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/NbrConsommateurCreesSurPeriodeParPhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/NbrConsommateurCreesSurPeriodeParPhotographeResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] NbrConsommateurCreesSurPeriodeParPhotographe(Demandeur demandeur, DateTime d1, DateTime d2);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/NbrPhotosCommandesParDateFormatSurPeriode", ReplyAction = "http://tempuri.org/IHPTLabService/NbrPhotosCommandesParDateFormatSurPeriodeResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] NbrPhotosCommandesParDateFormatSurPeriode(Demandeur demandeur, DateTime d1, DateTime d2);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/NbrClefsActivationUtilisees", ReplyAction = "http://tempuri.org/IHPTLabService/NbrClefsActivationUtiliseesResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] NbrClefsActivationUtilisees(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/NbrTiragesEtAlbumsParPhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/NbrTiragesEtAlbumsParPhotographeResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] NbrTiragesEtAlbumsParPhotographe(Demandeur demandeur, DateTime d1, DateTime d2);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/StatOrdersParPhotographeEtParType", ReplyAction = "http://tempuri.org/IHPTLabService/StatOrdersParPhotographeEtParTypeResponse")]
        [ServiceKnownType(typeof(Demandeur))]
        [ServiceKnownType(typeof(PositionAffichage[]))]
        [ServiceKnownType(typeof(PositionAffichage))]
        [ServiceKnownType(typeof(Vignette))]
        [ServiceKnownType(typeof(PhotographeConfig))]
        [ServiceKnownType(typeof(MailSubstVariable[]))]
        [ServiceKnownType(typeof(MailSubstVariable))]
        [ServiceKnownType(typeof(MailJob))]
        [ServiceKnownType(typeof(MailSubstResult))]
        [ServiceKnownType(typeof(FrontPrintDateTime))]
        [ServiceKnownType(typeof(AlbumZenrotix[]))]
        [ServiceKnownType(typeof(AlbumZenrotix))]
        [ServiceKnownType(typeof(AlbumZenrotix.Texture))]
        [ServiceKnownType(typeof(AlbumPhotographe))]
        [ServiceKnownType(typeof(Tarif.TypeTarif[]))]
        [ServiceKnownType(typeof(Tarif.TypeTarif))]
        [ServiceKnownType(typeof(AlbumPhotographe[]))]
        [ServiceKnownType(typeof(PrixAlbum[]))]
        [ServiceKnownType(typeof(PrixAlbum))]
        [ServiceKnownType(typeof(CommandeAlbum[]))]
        [ServiceKnownType(typeof(CommandeAlbum))]
        [ServiceKnownType(typeof(Commande))]
        [ServiceKnownType(typeof(Commande.TypeCommande))]
        [ServiceKnownType(typeof(CommandeTemplate))]
        [ServiceKnownType(typeof(CommandeTemplateCadre[]))]
        [ServiceKnownType(typeof(CommandeTemplateCadre))]
        [ServiceKnownType(typeof(CommandeTemplate.StatutCommandeTemplate))]
        [ServiceKnownType(typeof(CommandeAlbumPage[]))]
        [ServiceKnownType(typeof(CommandeAlbumPage))]
        [ServiceKnownType(typeof(CommandeAlbumCadre[]))]
        [ServiceKnownType(typeof(CommandeAlbumCadre))]
        [ServiceKnownType(typeof(CommandeAlbum.StatutCommandeAlbum))]
        [ServiceKnownType(typeof(LigneDeCommande[]))]
        [ServiceKnownType(typeof(LigneDeCommande))]
        [ServiceKnownType(typeof(TemplateZenrotix[]))]
        [ServiceKnownType(typeof(TemplateZenrotix))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre[]))]
        [ServiceKnownType(typeof(TemplateZenrotixCadre))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotix))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo[]))]
        [ServiceKnownType(typeof(SPCtemplateZenrotixInfo))]
        [ServiceKnownType(typeof(TemplateCalendrier[]))]
        [ServiceKnownType(typeof(TemplateCalendrier))]
        [ServiceKnownType(typeof(TemplateCalendrierImage[]))]
        [ServiceKnownType(typeof(TemplateCalendrierImage))]
        [ServiceKnownType(typeof(CommandeTemplate[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe[]))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe))]
        [ServiceKnownType(typeof(GroupeProduitPhotographe.TypeGroupe))]
        [ServiceKnownType(typeof(Fournisseur))]
        [ServiceKnownType(typeof(Fournisseur[]))]
        [ServiceKnownType(typeof(Reliure))]
        [ServiceKnownType(typeof(Reliure[]))]
        [ServiceKnownType(typeof(Vignette[]))]
        [ServiceKnownType(typeof(VignetteDeco))]
        [ServiceKnownType(typeof(VignetteDeco[]))]
        [ServiceKnownType(typeof(ScrapFrame[]))]
        [ServiceKnownType(typeof(ScrapFrame))]
        [ServiceKnownType(typeof(Couverture))]
        [ServiceKnownType(typeof(Couverture[]))]
        [ServiceKnownType(typeof(CouleurMatiere))]
        [ServiceKnownType(typeof(CouleurMatiere[]))]
        [ServiceKnownType(typeof(FondAlbum))]
        [ServiceKnownType(typeof(FondAlbum[]))]
        [ServiceKnownType(typeof(GammeFond))]
        [ServiceKnownType(typeof(GammeFond[]))]
        [ServiceKnownType(typeof(ModelePage))]
        [ServiceKnownType(typeof(ModelePageCadre[]))]
        [ServiceKnownType(typeof(ModelePageCadre))]
        [ServiceKnownType(typeof(ModelePage[]))]
        [ServiceKnownType(typeof(Commande[]))]
        [ServiceKnownType(typeof(CommandePaymentVAD))]
        [ServiceKnownType(typeof(HistoCommande[]))]
        [ServiceKnownType(typeof(HistoCommande))]
        [ServiceKnownType(typeof(HistoCommandeDetailAlbum))]
        [ServiceKnownType(typeof(HistoCommandeDetailTemplate))]
        [ServiceKnownType(typeof(HistoLigneDeCommande[]))]
        [ServiceKnownType(typeof(HistoLigneDeCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande[]))]
        [ServiceKnownType(typeof(HistoConsoCommande))]
        [ServiceKnownType(typeof(HistoConsoCommande.StatutCommande))]
        [ServiceKnownType(typeof(OrderSlave[]))]
        [ServiceKnownType(typeof(OrderSlave))]
        [ServiceKnownType(typeof(Assistant))]
        [ServiceKnownType(typeof(Assistant[]))]
        [ServiceKnownType(typeof(Tirage[]))]
        [ServiceKnownType(typeof(Tirage))]
        [ServiceKnownType(typeof(ProductMediaSave))]
        [ServiceKnownType(typeof(AssistantActivation[]))]
        [ServiceKnownType(typeof(AssistantActivation))]
        [ServiceKnownType(typeof(AssistantActivationConso[]))]
        [ServiceKnownType(typeof(AssistantActivationConso))]
        [ServiceKnownType(typeof(Photographe))]
        [ServiceKnownType(typeof(PhotographerStatus))]
        [ServiceKnownType(typeof(Photographe.TireuseType))]
        [ServiceKnownType(typeof(Photographe.TypePaiementEnLigne))]
        [ServiceKnownType(typeof(PhotographeWebLink))]
        [ServiceKnownType(typeof(Consommateur))]
        [ServiceKnownType(typeof(Module[]))]
        [ServiceKnownType(typeof(Module))]
        [ServiceKnownType(typeof(LangChoice[]))]
        [ServiceKnownType(typeof(LangChoice))]
        [ServiceKnownType(typeof(LangDico))]
        [ServiceKnownType(typeof(Translation[]))]
        [ServiceKnownType(typeof(Translation))]
        [ServiceKnownType(typeof(InfoClient))]
        [ServiceKnownType(typeof(InfoClient[]))]
        [ServiceKnownType(typeof(InfoExportClient[]))]
        [ServiceKnownType(typeof(InfoExportClient))]
        [ServiceKnownType(typeof(Consommateur[]))]
        [ServiceKnownType(typeof(MessagePhotographe))]
        [ServiceKnownType(typeof(MessagePhotographe[]))]
        [ServiceKnownType(typeof(ImageTirage))]
        [ServiceKnownType(typeof(ImageTirage[]))]
        [ServiceKnownType(typeof(Tarif[]))]
        [ServiceKnownType(typeof(Tarif))]
        [ServiceKnownType(typeof(Photographe[]))]
        [ServiceKnownType(typeof(ConditionsKioskUse))]
        [ServiceKnownType(typeof(CommandeIdNum[]))]
        [ServiceKnownType(typeof(CommandeIdNum))]
        [ServiceKnownType(typeof(SPCconsumer))]
        [ServiceKnownType(typeof(Adresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse[]))]
        [ServiceKnownType(typeof(PhotographeAdresse))]
        [ServiceKnownType(typeof(AssociationProduit[]))]
        [ServiceKnownType(typeof(AssociationProduit))]
        [ServiceKnownType(typeof(AssociationAlbum[]))]
        [ServiceKnownType(typeof(AssociationAlbum))]
        [ServiceKnownType(typeof(Pack[]))]
        [ServiceKnownType(typeof(Pack))]
        [ServiceKnownType(typeof(Channel[]))]
        [ServiceKnownType(typeof(Channel))]
        [ServiceKnownType(typeof(Demandeur.Profil))]
        [ServiceKnownType(typeof(CommandePaymentPayPal))]
        [ServiceKnownType(typeof(Adresse))]
        [ServiceKnownType(typeof(ImprimanteBorne[]))]
        [ServiceKnownType(typeof(ImprimanteBorne))]
        [ServiceKnownType(typeof(Monnaie))]
        [ServiceKnownType(typeof(Monnaie[]))]
        [ServiceKnownType(typeof(string[]))]
        [ServiceKnownType(typeof(int[]))]
        [ServiceKnownType(typeof(Dictionary<int, int[]>))]
        [ServiceKnownType(typeof(Dictionary<int, string>))]
        [ServiceKnownType(typeof(Dictionary<string, string>))]
        [ServiceKnownType(typeof(Dictionary<int, Module[]>))]
        [ServiceKnownType(typeof(object[]))]
        [ServiceKnownType(typeof(Dictionary<int, Adresse>))]
        object[] StatOrdersParPhotographeEtParType(Demandeur demandeur, DateTime d1, DateTime d2);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetLangChoices", ReplyAction = "http://tempuri.org/IHPTLabService/GetLangChoicesResponse")]
        LangChoice[] GetLangChoices(Demandeur demandeur, int appId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetLangDico", ReplyAction = "http://tempuri.org/IHPTLabService/GetLangDicoResponse")]
        LangDico GetLangDico(Demandeur demandeur, int appId, string isoCode, DateTime timestamp);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetInfoConsumer", ReplyAction = "http://tempuri.org/IHPTLabService/GetInfoConsumerResponse")]
        InfoClient GetInfoConsumer(Demandeur demandeur, int consId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetInfoConsumers", ReplyAction = "http://tempuri.org/IHPTLabService/GetInfoConsumersResponse")]
        InfoClient[] GetInfoConsumers(Demandeur demandeur, int photId, string filtreNom, string filtrePrenom, char typeCons);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetInfoNbConsumers", ReplyAction = "http://tempuri.org/IHPTLabService/GetInfoNbConsumersResponse")]
        int GetInfoNbConsumers(Demandeur demandeur, int photId, string filtreNom, string filtrePrenom, char typeCons);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetInfoExportConsumers", ReplyAction = "http://tempuri.org/IHPTLabService/GetInfoExportConsumersResponse")]
        InfoExportClient[] GetInfoExportConsumers(Demandeur demandeur, int photId, int dernConsId, char typecons);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetBornes", ReplyAction = "http://tempuri.org/IHPTLabService/GetBornesResponse")]
        Consommateur[] GetBornes(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetBornesParModeComm", ReplyAction = "http://tempuri.org/IHPTLabService/GetBornesParModeCommResponse")]
        Consommateur[] GetBornesParModeComm(Demandeur demandeur, int photId, char typeCom);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddMessage", ReplyAction = "http://tempuri.org/IHPTLabService/AddMessageResponse")]
        int AddMessage(Demandeur demandeur, MessagePhotographe message);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyMessage", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyMessageResponse")]
        bool ModifyMessage(Demandeur demandeur, MessagePhotographe message);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteMessage", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteMessageResponse")]
        bool DeleteMessage(Demandeur demandeur, int messageId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerMessage", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerMessageResponse")]
        MessagePhotographe GetConsumerMessage(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerMessages", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerMessagesResponse")]
        MessagePhotographe[] GetConsumerMessages(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetMessage", ReplyAction = "http://tempuri.org/IHPTLabService/GetMessageResponse")]
        MessagePhotographe GetMessage(Demandeur demandeur, int messageId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerMessages", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerMessagesResponse")]
        MessagePhotographe[] GetPhotographerMessages(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintsWithoutImprimanteBorne", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintsWithoutImprimanteBorneResponse")]
        Tirage[] GetPrintsWithoutImprimanteBorne(Demandeur demandeur, int photographeId, bool includeTirageSansTarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintsService", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintsServiceResponse")]
        Tirage[] GetPrintsService(Demandeur demandeur, int photographeId, bool includeTirageSansTarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintsTemplates", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintsTemplatesResponse")]
        Tirage[] GetPrintsTemplates(Demandeur demandeur, int photographeId, bool includeTirageSansTarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintsTemplatesService", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintsTemplatesServiceResponse")]
        Tirage[] GetPrintsTemplatesService(Demandeur demandeur, int photographeId, bool includeTirageSansTarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintProducts", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintProductsResponse")]
        Tirage[] GetPrintProducts(Demandeur demandeur, int photographeId, string printTypes, char? consType);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetDeletablePrints", ReplyAction = "http://tempuri.org/IHPTLabService/GetDeletablePrintsResponse")]
        int[] GetDeletablePrints(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/IsDeletablePrint", ReplyAction = "http://tempuri.org/IHPTLabService/IsDeletablePrintResponse")]
        bool IsDeletablePrint(Demandeur demandeur, int tirId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/IsDeletablePrintGroup", ReplyAction = "http://tempuri.org/IHPTLabService/IsDeletablePrintGroupResponse")]
        bool IsDeletablePrintGroup(Demandeur demandeur, int tirId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeletePrint", ReplyAction = "http://tempuri.org/IHPTLabService/DeletePrintResponse")]
        bool DeletePrint(Demandeur demandeur, int tirId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddPrint", ReplyAction = "http://tempuri.org/IHPTLabService/AddPrintResponse")]
        int AddPrint(Demandeur demandeur, Tirage tirage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DuplicatePrint", ReplyAction = "http://tempuri.org/IHPTLabService/DuplicatePrintResponse")]
        int DuplicatePrint(Demandeur demandeur, int tirId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyPrint", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyPrintResponse")]
        bool ModifyPrint(Demandeur demandeur, Tirage tirage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeletePrintGroup", ReplyAction = "http://tempuri.org/IHPTLabService/DeletePrintGroupResponse")]
        bool DeletePrintGroup(Demandeur demandeur, int tirId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetImageTirage", ReplyAction = "http://tempuri.org/IHPTLabService/GetImageTirageResponse")]
        ImageTirage GetImageTirage(Demandeur demandeur, int imgTirId, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetImageTirages", ReplyAction = "http://tempuri.org/IHPTLabService/GetImageTiragesResponse")]
        ImageTirage[] GetImageTirages(Demandeur demandeur, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetImageTiragesTemplates", ReplyAction = "http://tempuri.org/IHPTLabService/GetImageTiragesTemplatesResponse")]
        ImageTirage[] GetImageTiragesTemplates(Demandeur demandeur, bool chargementImage);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/GetTarifsResponse")]
        Tarif[] GetTarifs(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintTarifsResponse")]
        Tarif[] GetPrintTarifs(Demandeur demandeur, int tirageId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintsTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintsTarifsResponse")]
        Tarif[] GetPrintsTarifs(Demandeur demandeur, int[] tirageIds);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddTarif", ReplyAction = "http://tempuri.org/IHPTLabService/AddTarifResponse")]
        int AddTarif(Demandeur demandeur, Tarif tarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/AddTarifsResponse")]
        bool AddTarifs(Demandeur demandeur, Tarif[] tarifs);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyTarif", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyTarifResponse")]
        bool ModifyTarif(Demandeur demandeur, Tarif tarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyTarifsResponse")]
        bool ModifyTarifs(Demandeur demandeur, Tarif[] tarifs);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteTarif", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteTarifResponse")]
        bool DeleteTarif(Demandeur demandeur, int trifId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteTarifs", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteTarifsResponse")]
        bool DeleteTarifs(Demandeur demandeur, int[] trifIds);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerResponse")]
        Photographe GetPhotographer(Demandeur demandeur, string login);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerAndKioskInfo", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerAndKioskInfoResponse")]
        Photographe GetPhotographerAndKioskInfo(Demandeur demandeur, string login);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographers", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographersResponse")]
        Photographe[] GetPhotographers(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographersSousTraites", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographersSousTraitesResponse")]
        Photographe[] GetPhotographersSousTraites(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPhotographerById", ReplyAction = "http://tempuri.org/IHPTLabService/GetPhotographerByIdResponse")]
        Photographe GetPhotographerById(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConditionsGeneralesById", ReplyAction = "http://tempuri.org/IHPTLabService/GetConditionsGeneralesByIdResponse")]
        string GetConditionsGeneralesById(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyPhotographerCGId", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyPhotographerCGIdResponse")]
        bool ModifyPhotographerCGId(Demandeur demandeur, int photId, string cg);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConditionsVenteById", ReplyAction = "http://tempuri.org/IHPTLabService/GetConditionsVenteByIdResponse")]
        string GetConditionsVenteById(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyPhotographerConditionsVenteId", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyPhotographerConditionsVenteIdResponse")]
        bool ModifyPhotographerConditionsVenteId(Demandeur demandeur, int photId, string cg);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyPhotographerPaymentParameters", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyPhotographerPaymentParametersResponse")]
        bool ModifyPhotographerPaymentParameters(Demandeur demandeur, int photId, Photographe.TypePaiementEnLigne typPaiement, string loginPayPalAPI, string passwordPayPalAPI, string signaturePayPalAPI);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyPhotographerPaymentParameters3", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyPhotographerPaymentParameters3Response")]
        bool ModifyPhotographerPaymentParameters3(Demandeur demandeur, int photId, Photographe.TypePaiementEnLigne typPayment, string paymentParam1, string paymentParam2, string paymentParam3);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyPhotographerPaymentParametersExt", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyPhotographerPaymentParametersExtResponse")]
        bool ModifyPhotographerPaymentParametersExt(Demandeur demandeur, int photId, string typPaymentMode, string paymentParam1, string paymentParam2, string paymentParam3);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyPhotographerAddressId", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyPhotographerAddressIdResponse")]
        bool ModifyPhotographerAddressId(Demandeur demandeur, int photId, int adrId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/AddPhotographerResponse")]
        int AddPhotographer(Demandeur demandeur, Photographe photographe);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DuplicatePhotographerData", ReplyAction = "http://tempuri.org/IHPTLabService/DuplicatePhotographerDataResponse")]
        bool DuplicatePhotographerData(Demandeur demandeur, int photIdSource, int photIdCible);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyPhotographerResponse")]
        bool ModifyPhotographer(Demandeur demandeur, Photographe photographe);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeletePhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/DeletePhotographerResponse")]
        bool DeletePhotographer(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConditionsKioskUse", ReplyAction = "http://tempuri.org/IHPTLabService/GetConditionsKioskUseResponse")]
        ConditionsKioskUse GetConditionsKioskUse(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyConditionsKioskUse", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyConditionsKioskUseResponse")]
        bool ModifyConditionsKioskUse(Demandeur demandeur, int photId, ConditionsKioskUse cond);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetSPCfeaturesDisabled", ReplyAction = "http://tempuri.org/IHPTLabService/GetSPCfeaturesDisabledResponse")]
        string[] GetSPCfeaturesDisabled(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifySPCfeaturesDisabled", ReplyAction = "http://tempuri.org/IHPTLabService/ModifySPCfeaturesDisabledResponse")]
        bool ModifySPCfeaturesDisabled(Demandeur demandeur, int photId, string[] ids);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetSelfPrintingKioskNumberByPhotographe", ReplyAction = "http://tempuri.org/IHPTLabService/GetSelfPrintingKioskNumberByPhotographeResponse")]
        int GetSelfPrintingKioskNumberByPhotographe(Demandeur demandeur, int idPhotographe);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrdersCreesPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrdersCreesPhotographerResponse")]
        Commande[] GetOrdersCreesPhotographer(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAllTypesOrdersToRetrieveForPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/GetAllTypesOrdersToRetrieveForPhotographerResponse")]
        Commande[] GetAllTypesOrdersToRetrieveForPhotographer(Demandeur demandeur, int photographeId, bool bCmdLocale, bool bAlbums, bool bTemplates);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrdersASupprimerDuFtpPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrdersASupprimerDuFtpPhotographerResponse")]
        CommandeIdNum[] GetOrdersASupprimerDuFtpPhotographer(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintsByOrder", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintsByOrderResponse")]
        Tirage[] GetPrintsByOrder(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetQuantityPrintsByOrder", ReplyAction = "http://tempuri.org/IHPTLabService/GetQuantityPrintsByOrderResponse")]
        int GetQuantityPrintsByOrder(Demandeur demandeur, int tirageid, int cmdId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderStatus", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderStatusResponse")]
        string[] GetOrderStatus(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrderStatus", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderStatusResponse")]
        bool ModifyOrderStatus(Demandeur demandeur, int id, string status);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrdersStatus", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrdersStatusResponse")]
        bool ModifyOrdersStatus(Demandeur demandeur, Dictionary<int, string> statuts);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrderPurgeStatus", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderPurgeStatusResponse")]
        bool ModifyOrderPurgeStatus(Demandeur demandeur, int photId, int cmdId, bool purgee);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ValidateMainOrder", ReplyAction = "http://tempuri.org/IHPTLabService/ValidateMainOrderResponse")]
        bool ValidateMainOrder(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/PasserCommande", ReplyAction = "http://tempuri.org/IHPTLabService/PasserCommandeResponse")]
        Commande PasserCommande(Demandeur demandeur, Commande order, LigneDeCommande[] lignes);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrder", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderResponse")]
        bool ModifyOrder(Demandeur demandeur, Commande order);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrderPaymentStatus", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderPaymentStatusResponse")]
        bool ModifyOrderPaymentStatus(Demandeur demandeur, int id, string status);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrderLine", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderLineResponse")]
        bool ModifyOrderLine(Demandeur demandeur, LigneDeCommande line);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyOrderLineLabFilename", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyOrderLineLabFilenameResponse")]
        bool ModifyOrderLineLabFilename(Demandeur demandeur, int cmdid, int lineid, string labFilename);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrder", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderResponse")]
        Commande GetOrder(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/IsOrderExist", ReplyAction = "http://tempuri.org/IHPTLabService/IsOrderExistResponse")]
        bool IsOrderExist(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetVersion", ReplyAction = "http://tempuri.org/IHPTLabService/GetVersionResponse")]
        string GetVersion();
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetDateDB", ReplyAction = "http://tempuri.org/IHPTLabService/GetDateDBResponse")]
        DateTime GetDateDB();
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/CheckDongle", ReplyAction = "http://tempuri.org/IHPTLabService/CheckDongleResponse")]
        bool CheckDongle();
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/Login", ReplyAction = "http://tempuri.org/IHPTLabService/LoginResponse")]
        bool Login(Demandeur demandeur, [MessageParameter(Name = "login")] string login1, string password);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/LoginSimple", ReplyAction = "http://tempuri.org/IHPTLabService/LoginSimpleResponse")]
        bool LoginSimple(Demandeur demandeur, string login);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ExistLogin", ReplyAction = "http://tempuri.org/IHPTLabService/ExistLoginResponse")]
        bool ExistLogin(Demandeur demandeur, string login);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ExistPhotographeLogin", ReplyAction = "http://tempuri.org/IHPTLabService/ExistPhotographeLoginResponse")]
        bool ExistPhotographeLogin(Demandeur demandeur, string login);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddConsumer", ReplyAction = "http://tempuri.org/IHPTLabService/AddConsumerResponse")]
        int AddConsumer(Demandeur demandeur, Consommateur consommateur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyConsumer", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyConsumerResponse")]
        bool ModifyConsumer(Demandeur demandeur, Consommateur consommateur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyConsumerSoldePacks", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyConsumerSoldePacksResponse")]
        bool ModifyConsumerSoldePacks(Demandeur demandeur, int consommateurId, int consommateurSoldePacks);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteConsumer", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteConsumerResponse")]
        bool DeleteConsumer(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumer", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerResponse")]
        Consommateur GetConsumer(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerByLogin", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerByLoginResponse")]
        Consommateur GetConsumerByLogin(Demandeur demandeur, string login);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetSPCconsumerByLogin", ReplyAction = "http://tempuri.org/IHPTLabService/GetSPCconsumerByLoginResponse")]
        SPCconsumer GetSPCconsumerByLogin(Demandeur demandeur, string login);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyConsumerActif", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyConsumerActifResponse")]
        bool ModifyConsumerActif(Demandeur demandeur, int consommateurId, bool actif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyConsumerTypeTarif", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyConsumerTypeTarifResponse")]
        bool ModifyConsumerTypeTarif(Demandeur demandeur, int consommateurId, Tarif.TypeTarif typeDeTarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyConsumerPrivacyPolicyDate", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyConsumerPrivacyPolicyDateResponse")]
        bool ModifyConsumerPrivacyPolicyDate(Demandeur demandeur, int consommateurId, DateTime? dateAccept);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddAddress", ReplyAction = "http://tempuri.org/IHPTLabService/AddAddressResponse")]
        int AddAddress(Demandeur demandeur, Adresse adresse);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddConsumerAddress", ReplyAction = "http://tempuri.org/IHPTLabService/AddConsumerAddressResponse")]
        int AddConsumerAddress(Demandeur demandeur, int consId, Adresse adresse);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddConsumerAddressLink", ReplyAction = "http://tempuri.org/IHPTLabService/AddConsumerAddressLinkResponse")]
        bool AddConsumerAddressLink(Demandeur demandeur, int consId, int addrid);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteConsumerAddressLink", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteConsumerAddressLinkResponse")]
        bool DeleteConsumerAddressLink(Demandeur demandeur, int consId, int addrid);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyAddress", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyAddressResponse")]
        bool ModifyAddress(Demandeur demandeur, Adresse adresse);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAddress", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAddressResponse")]
        bool DeleteAddress(Demandeur demandeur, int adresseId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAddressOrderUsedCount", ReplyAction = "http://tempuri.org/IHPTLabService/GetAddressOrderUsedCountResponse")]
        int GetAddressOrderUsedCount(Demandeur demandeur, int addrid);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAddress", ReplyAction = "http://tempuri.org/IHPTLabService/GetAddressResponse")]
        Adresse GetAddress(Demandeur demandeur, int id);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAddressFacturationOuDomicile", ReplyAction = "http://tempuri.org/IHPTLabService/GetAddressFacturationOuDomicileResponse")]
        Adresse GetAddressFacturationOuDomicile(Demandeur demandeur, int consId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerShippingAddresses", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerShippingAddressesResponse")]
        Adresse[] GetConsumerShippingAddresses(Demandeur demandeur, int consId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAddressPhotographes", ReplyAction = "http://tempuri.org/IHPTLabService/GetAddressPhotographesResponse")]
        Dictionary<int, Adresse> GetAddressPhotographes(Demandeur demandeur);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAddressPhotographesSousTraites", ReplyAction = "http://tempuri.org/IHPTLabService/GetAddressPhotographesSousTraitesResponse")]
        Dictionary<int, Adresse> GetAddressPhotographesSousTraites(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAltReceiveAddressesForPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/GetAltReceiveAddressesForPhotographerResponse")]
        PhotographeAdresse[] GetAltReceiveAddressesForPhotographer(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddAltReceiveAddressForPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/AddAltReceiveAddressForPhotographerResponse")]
        PhotographeAdresse AddAltReceiveAddressForPhotographer(Demandeur demandeur, PhotographeAdresse photAddr);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyAltReceiveAddressForPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyAltReceiveAddressForPhotographerResponse")]
        bool ModifyAltReceiveAddressForPhotographer(Demandeur demandeur, PhotographeAdresse photAddr);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAltReceiveAddressForPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAltReceiveAddressForPhotographerResponse")]
        bool DeleteAltReceiveAddressForPhotographer(Demandeur demandeur, PhotographeAdresse photAddr);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAltReceiveAddressesForConsumersOfPhotographer", ReplyAction = "http://tempuri.org/IHPTLabService/GetAltReceiveAddressesForConsumersOfPhotographerResponse")]
        Adresse[] GetAltReceiveAddressesForConsumersOfPhotographer(Demandeur demandeur, int photId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetOrderedShopAddress", ReplyAction = "http://tempuri.org/IHPTLabService/GetOrderedShopAddressResponse")]
        Adresse GetOrderedShopAddress(Demandeur demandeur, int orderId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetReceiveShopAddress", ReplyAction = "http://tempuri.org/IHPTLabService/GetReceiveShopAddressResponse")]
        Adresse GetReceiveShopAddress(Demandeur demandeur, int orderId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddConsumerPrint", ReplyAction = "http://tempuri.org/IHPTLabService/AddConsumerPrintResponse")]
        bool AddConsumerPrint(Demandeur demandeur, int[] listeTiragesId, int defaultTirageId, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAllConsumerPrint", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAllConsumerPrintResponse")]
        bool DeleteAllConsumerPrint(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAllConsumerTemplate", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAllConsumerTemplateResponse")]
        bool DeleteAllConsumerTemplate(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteAllConsumerPrintProducts", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteAllConsumerPrintProductsResponse")]
        bool DeleteAllConsumerPrintProducts(Demandeur demandeur, int consommateurId, string printTypes);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerPrints", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerPrintsResponse")]
        Tirage[] GetConsumerPrints(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerTemplates", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerTemplatesResponse")]
        Tirage[] GetConsumerTemplates(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerSchoolPackages", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerSchoolPackagesResponse")]
        Tirage[] GetConsumerSchoolPackages(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetConsumerPrintProducts", ReplyAction = "http://tempuri.org/IHPTLabService/GetConsumerPrintProductsResponse")]
        Tirage[] GetConsumerPrintProducts(Demandeur demandeur, int consommateurId, string printTypes);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAssociationProduitTirage", ReplyAction = "http://tempuri.org/IHPTLabService/GetAssociationProduitTirageResponse")]
        AssociationProduit[] GetAssociationProduitTirage(int tirageId, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetAssociationProduitTirage", ReplyAction = "http://tempuri.org/IHPTLabService/SetAssociationProduitTirageResponse")]
        bool SetAssociationProduitTirage(Demandeur demandeur, AssociationProduit[] AssociationProduit);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetAssociationAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/GetAssociationAlbumResponse")]
        AssociationAlbum[] GetAssociationAlbum(int albumPhotographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/SetAssociationAlbum", ReplyAction = "http://tempuri.org/IHPTLabService/SetAssociationAlbumResponse")]
        bool SetAssociationAlbum(Demandeur demandeur, AssociationAlbum[] AssociationAlbum);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddPack", ReplyAction = "http://tempuri.org/IHPTLabService/AddPackResponse")]
        int AddPack(Demandeur demandeur, int consommateurId, int quantite);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyPack", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyPackResponse")]
        bool ModifyPack(Demandeur demandeur, int packId, int quantite);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeletePack", ReplyAction = "http://tempuri.org/IHPTLabService/DeletePackResponse")]
        bool DeletePack(Demandeur demandeur, int packId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPacks", ReplyAction = "http://tempuri.org/IHPTLabService/GetPacksResponse")]
        Pack[] GetPacks(Demandeur demandeur, int consommateurId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetChannels", ReplyAction = "http://tempuri.org/IHPTLabService/GetChannelsResponse")]
        Channel[] GetChannels(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetChannel", ReplyAction = "http://tempuri.org/IHPTLabService/GetChannelResponse")]
        Channel GetChannel(Demandeur demandeur, int photographeId, int numeroChannel);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetChannelsWithPrints", ReplyAction = "http://tempuri.org/IHPTLabService/GetChannelsWithPrintsResponse")]
        int[] GetChannelsWithPrints(Demandeur demandeur, int photographeId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddChannel", ReplyAction = "http://tempuri.org/IHPTLabService/AddChannelResponse")]
        int AddChannel(Demandeur demandeur, Channel chnl);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/AddChannels", ReplyAction = "http://tempuri.org/IHPTLabService/AddChannelsResponse")]
        bool AddChannels(Demandeur demandeur, Channel[] chnls);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyChannel", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyChannelResponse")]
        bool ModifyChannel(Demandeur demandeur, Channel chnl);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/ModifyChannels", ReplyAction = "http://tempuri.org/IHPTLabService/ModifyChannelsResponse")]
        bool ModifyChannels(Demandeur demandeur, Channel[] chnls);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteChannel", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteChannelResponse")]
        bool DeleteChannel(Demandeur demandeur, int chnlId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/DeleteChannels", ReplyAction = "http://tempuri.org/IHPTLabService/DeleteChannelsResponse")]
        bool DeleteChannels(Demandeur demandeur, int[] chnlId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetTirage", ReplyAction = "http://tempuri.org/IHPTLabService/GetTirageResponse")]
        Tirage GetTirage(Demandeur demandeur, int tirageId);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrints", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintsResponse")]
        Tirage[] GetPrints(Demandeur demandeur, int photographeId, bool includeTirageSansTarif);
        
        [OperationContract(Action = "http://tempuri.org/IHPTLabService/GetPrintsImprimanteBorne", ReplyAction = "http://tempuri.org/IHPTLabService/GetPrintsImprimanteBorneResponse")]
        Tirage[] GetPrintsImprimanteBorne(Demandeur demandeur, int photographeId, bool includeTirageSansTarif);
    }
}
