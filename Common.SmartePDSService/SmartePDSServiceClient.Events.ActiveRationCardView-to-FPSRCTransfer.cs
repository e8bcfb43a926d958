namespace Common.SmartePDSService {
    using System;
    
    
    public partial class SmartePDSServiceClient : System.ServiceModel.ClientBase<Common.SmartePDSService.ISmartePDSService>, Common.SmartePDSService.ISmartePDSService {
        
        /// <remarks/>
        public event System.EventHandler<ActiveRationCardViewGetBySmartCardNoCompletedEventArgs> ActiveRationCardViewGetBySmartCardNoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSHeaderEditPhoneNoEmailCompletedEventArgs> FPSHeaderEditPhoneNoEmailCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PraposedRationCardInsertCompletedEventArgs> PraposedRationCardInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<PraposedRationCardDeleteCompletedEventArgs> PraposedRationCardDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSReadyToPrintViewGetByHeaderIdCompletedEventArgs> FPSReadyToPrintViewGetByHeaderIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSInspectionInsertCompletedEventArgs> FPSInspectionInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSInspectionDeleteCompletedEventArgs> FPSInspectionDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSInspectionEditCompletedEventArgs> FPSInspectionEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSInspectionGetByFPSHeaderIdCompletedEventArgs> FPSInspectionGetByFPSHeaderIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSLicenseDetailInsertCompletedEventArgs> FPSLicenseDetailInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSLicenseDetailUpdateCompletedEventArgs> FPSLicenseDetailUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSLicenseDetailGetByFPSHeaderIdCompletedEventArgs> FPSLicenseDetailGetByFPSHeaderIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSLicenseDeleteCompletedEventArgs> FPSLicenseDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSSuspensionInsertCompletedEventArgs> FPSSuspensionInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSSuspensionDeleteCompletedEventArgs> FPSSuspensionDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSSuspensionEditCompletedEventArgs> FPSSuspensionEditCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSSuspensionGetByFPSHeaderIdCompletedEventArgs> FPSSuspensionGetByFPSHeaderIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSRCTransferViewGetByBPIdDocIdCompletedEventArgs> FPSRCTransferViewGetByBPIdDocIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ActiveRCViewForTransferGetByFPSIdCompletedEventArgs> ActiveRCViewForTransferGetByFPSIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FPSRCTransferInsertCompletedEventArgs> FPSRCTransferInsertCompleted;
    }
}
