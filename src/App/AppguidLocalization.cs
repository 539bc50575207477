using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace App
{
    /// <summary>
    /// Product names, descriptions, licence identifiers, homepages and copyright lines, read from
    /// AppguidLocalization.resx.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    internal sealed class AppguidLocalization
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal AppguidLocalization()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("DocumentSplitter.Properties.AppguidLocalization", typeof(AppguidLocalization).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string Msg4n6PackageVendorCopyright
        {
            get
            {
                return ResourceManager.GetString("Msg4n6PackageVendorCopyright", resourceCulture);
            }
        }

        internal static string MsgAppDescAdhocFileConverter
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescAdhocFileConverter", resourceCulture);
            }
        }

        internal static string MsgAppDescAdhocFileConverterFree
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescAdhocFileConverterFree", resourceCulture);
            }
        }

        internal static string MsgAppDescAdhocFileConverterOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescAdhocFileConverterOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescAdhocSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescAdhocSplitter", resourceCulture);
            }
        }

        internal static string MsgAppDescAdhocSplitterOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescAdhocSplitterOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescAnnotatedPdfSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescAnnotatedPdfSplitter", resourceCulture);
            }
        }

        internal static string MsgAppDescCustodianPredictor
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescCustodianPredictor", resourceCulture);
            }
        }

        internal static string MsgAppDescDocumentBurster
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescDocumentBurster", resourceCulture);
            }
        }

        internal static string MsgAppDescDocumentChanger
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescDocumentChanger", resourceCulture);
            }
        }

        internal static string MsgAppDescDocumentChangerAe
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescDocumentChangerAe", resourceCulture);
            }
        }

        internal static string MsgAppDescDocumentProbing
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescDocumentProbing", resourceCulture);
            }
        }

        internal static string MsgAppDescDocumentSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescDocumentSplitter", resourceCulture);
            }
        }

        internal static string MsgAppDescDocumentSplitterEvidence
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescDocumentSplitterEvidence", resourceCulture);
            }
        }

        internal static string MsgAppDescDocumentSplitterEvidenceOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescDocumentSplitterEvidenceOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescDocumentSplitterWin
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescDocumentSplitterWin", resourceCulture);
            }
        }

        internal static string MsgAppDescFileListBookmarkPatcherOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescFileListBookmarkPatcherOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescFileListBursterOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescFileListBursterOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescFileListChangerOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescFileListChangerOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescFileListScreening
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescFileListScreening", resourceCulture);
            }
        }

        internal static string MsgAppDescFileListScreeningOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescFileListScreeningOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescFilePreparator
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescFilePreparator", resourceCulture);
            }
        }

        internal static string MsgAppDescFilePreparatorAe
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescFilePreparatorAe", resourceCulture);
            }
        }

        internal static string MsgAppDescFilelistChanger
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescFilelistChanger", resourceCulture);
            }
        }

        internal static string MsgAppDescInitialProcessorForIaps
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescInitialProcessorForIaps", resourceCulture);
            }
        }

        internal static string MsgAppDescInitialProcessorForIapsAe
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescInitialProcessorForIapsAe", resourceCulture);
            }
        }

        internal static string MsgAppDescInitialProcessorForIapsOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescInitialProcessorForIapsOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescKeywordPredictorOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescKeywordPredictorOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescPdfBurster
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescPdfBurster", resourceCulture);
            }
        }

        internal static string MsgAppDescRedactionPredictorEvidence
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescRedactionPredictorEvidence", resourceCulture);
            }
        }

        internal static string MsgAppDescRedactionPredictorEvidenceOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescRedactionPredictorEvidenceOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescSendToLaw
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescSendToLaw", resourceCulture);
            }
        }

        internal static string MsgAppDescSendToLawOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescSendToLawOpus", resourceCulture);
            }
        }

        internal static string MsgAppDescSendToLawOpusL
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescSendToLawOpusL", resourceCulture);
            }
        }

        internal static string MsgAppDescSendToLawOpusS
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescSendToLawOpusS", resourceCulture);
            }
        }

        internal static string MsgAppDescSendToLawOpusXl
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescSendToLawOpusXl", resourceCulture);
            }
        }

        internal static string MsgAppDescShareAideOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppDescShareAideOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDAdhocFileConverter
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDAdhocFileConverter", resourceCulture);
            }
        }

        internal static string MsgAppGUIDAdhocSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDAdhocSplitter", resourceCulture);
            }
        }

        internal static string MsgAppGUIDAnnotatedPdfSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDAnnotatedPdfSplitter", resourceCulture);
            }
        }

        internal static string MsgAppGUIDCustodianPredictor
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDCustodianPredictor", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentBurster
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentBurster", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentChanger
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentChanger", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentProbing
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentProbing", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentSplitter", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentSplitterEvidence
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentSplitterEvidence", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentSplitterEvidenceOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentSplitterEvidenceOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentSplitterMac
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentSplitterMac", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentSplitterOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentSplitterOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentSplitterUnix
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentSplitterUnix", resourceCulture);
            }
        }

        internal static string MsgAppGUIDDocumentSplitterWin
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDDocumentSplitterWin", resourceCulture);
            }
        }

        internal static string MsgAppGUIDFileConverter
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDFileConverter", resourceCulture);
            }
        }

        internal static string MsgAppGUIDFileListBookmarkPatcherOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDFileListBookmarkPatcherOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDFileListBursterOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDFileListBursterOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDFileListChangerOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDFileListChangerOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDFileListScreening
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDFileListScreening", resourceCulture);
            }
        }

        internal static string MsgAppGUIDFileListScreeningOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDFileListScreeningOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDFilePreparator
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDFilePreparator", resourceCulture);
            }
        }

        internal static string MsgAppGUIDFilePreparatorAe
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDFilePreparatorAe", resourceCulture);
            }
        }

        internal static string MsgAppGUIDFilelistCchanger
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDFilelistCchanger", resourceCulture);
            }
        }

        internal static string MsgAppGUIDInitialProcessorForIaps
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDInitialProcessorForIaps", resourceCulture);
            }
        }

        internal static string MsgAppGUIDInitialProcessorForIapsAe
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDInitialProcessorForIapsAe", resourceCulture);
            }
        }

        internal static string MsgAppGUIDInitialProcessorForIapsOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDInitialProcessorForIapsOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDKeywordPredictorOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDKeywordPredictorOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDPdfBurster
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDPdfBurster", resourceCulture);
            }
        }

        internal static string MsgAppGUIDRedactionPredictorEvidence
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDRedactionPredictorEvidence", resourceCulture);
            }
        }

        internal static string MsgAppGUIDRedactionPredictorEvidenceOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDRedactionPredictorEvidenceOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDSendToLaw
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDSendToLaw", resourceCulture);
            }
        }

        internal static string MsgAppGUIDSendToLawOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDSendToLawOpus", resourceCulture);
            }
        }

        internal static string MsgAppGUIDSendToLawOpusL
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDSendToLawOpusL", resourceCulture);
            }
        }

        internal static string MsgAppGUIDSendToLawOpusS
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDSendToLawOpusS", resourceCulture);
            }
        }

        internal static string MsgAppGUIDSendToLawOpusXl
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDSendToLawOpusXl", resourceCulture);
            }
        }

        internal static string MsgAppGUIDShareAideOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppGUIDShareAideOpus", resourceCulture);
            }
        }

        internal static string MsgAppGuidAdhocFileConverterFree
        {
            get
            {
                return ResourceManager.GetString("MsgAppGuidAdhocFileConverterFree", resourceCulture);
            }
        }

        internal static string MsgAppNameAdhocFileConverter
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameAdhocFileConverter", resourceCulture);
            }
        }

        internal static string MsgAppNameAdhocFileConverterFree
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameAdhocFileConverterFree", resourceCulture);
            }
        }

        internal static string MsgAppNameAdhocSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameAdhocSplitter", resourceCulture);
            }
        }

        internal static string MsgAppNameAnnotatedPdfSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameAnnotatedPdfSplitter", resourceCulture);
            }
        }

        internal static string MsgAppNameCustodianPredictor
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameCustodianPredictor", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentBurster
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentBurster", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentChanger
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentChanger", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentProbing
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentProbing", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentSplitter", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentSplitterEvidence
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentSplitterEvidence", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentSplitterEvidenceOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentSplitterEvidenceOpus", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentSplitterMac
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentSplitterMac", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentSplitterOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentSplitterOpus", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentSplitterUnix
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentSplitterUnix", resourceCulture);
            }
        }

        internal static string MsgAppNameDocumentSplitterWin
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameDocumentSplitterWin", resourceCulture);
            }
        }

        internal static string MsgAppNameFileConverter
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameFileConverter", resourceCulture);
            }
        }

        internal static string MsgAppNameFileListBookmarkPatcherOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameFileListBookmarkPatcherOpus", resourceCulture);
            }
        }

        internal static string MsgAppNameFileListBursterOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameFileListBursterOpus", resourceCulture);
            }
        }

        internal static string MsgAppNameFileListChangerOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameFileListChangerOpus", resourceCulture);
            }
        }

        internal static string MsgAppNameFileListScreening
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameFileListScreening", resourceCulture);
            }
        }

        internal static string MsgAppNameFileListScreeningOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameFileListScreeningOpus", resourceCulture);
            }
        }

        internal static string MsgAppNameFilePreparator
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameFilePreparator", resourceCulture);
            }
        }

        internal static string MsgAppNameFilePreparatorAe
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameFilePreparatorAe", resourceCulture);
            }
        }

        internal static string MsgAppNameFilelistChanger
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameFilelistChanger", resourceCulture);
            }
        }

        internal static string MsgAppNameInitialProcessorForIaps
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameInitialProcessorForIaps", resourceCulture);
            }
        }

        internal static string MsgAppNameInitialProcessorForIapsAe
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameInitialProcessorForIapsAe", resourceCulture);
            }
        }

        internal static string MsgAppNameInitialProcessorForIapsOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameInitialProcessorForIapsOpus", resourceCulture);
            }
        }

        internal static string MsgAppNameKeywordPredictorOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameKeywordPredictorOpus", resourceCulture);
            }
        }

        internal static string MsgAppNamePdfBurster
        {
            get
            {
                return ResourceManager.GetString("MsgAppNamePdfBurster", resourceCulture);
            }
        }

        internal static string MsgAppNameRedactionPredictorEvidence
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameRedactionPredictorEvidence", resourceCulture);
            }
        }

        internal static string MsgAppNameRedactionPredictorEvidenceOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameRedactionPredictorEvidenceOpus", resourceCulture);
            }
        }

        internal static string MsgAppNameRedactionPredictorEvidenceOpus1
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameRedactionPredictorEvidenceOpus1", resourceCulture);
            }
        }

        internal static string MsgAppNameSendToLaw
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameSendToLaw", resourceCulture);
            }
        }

        internal static string MsgAppNameSendToLawOpus
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameSendToLawOpus", resourceCulture);
            }
        }

        internal static string MsgAppNameSendToLawOpusL
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameSendToLawOpusL", resourceCulture);
            }
        }

        internal static string MsgAppNameSendToLawOpusS
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameSendToLawOpusS", resourceCulture);
            }
        }

        internal static string MsgAppNameSendToLawOpusXl
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameSendToLawOpusXl", resourceCulture);
            }
        }

        internal static string MsgAppNameShareAIDEPatcher
        {
            get
            {
                return ResourceManager.GetString("MsgAppNameShareAIDEPatcher", resourceCulture);
            }
        }

        internal static string MsgApplyAdhockPaymentScheme
        {
            get
            {
                return ResourceManager.GetString("MsgApplyAdhockPaymentScheme", resourceCulture);
            }
        }

        internal static string MsgApplyBurstyByExhibitPaymentScheme
        {
            get
            {
                return ResourceManager.GetString("MsgApplyBurstyByExhibitPaymentScheme", resourceCulture);
            }
        }

        internal static string MsgApplyBurstyByPagePaymentScheme
        {
            get
            {
                return ResourceManager.GetString("MsgApplyBurstyByPagePaymentScheme", resourceCulture);
            }
        }

        internal static string MsgApplyDefaultPaymentScheme
        {
            get
            {
                return ResourceManager.GetString("MsgApplyDefaultPaymentScheme", resourceCulture);
            }
        }

        internal static string MsgApplyDocChangerPaymentScheme
        {
            get
            {
                return ResourceManager.GetString("MsgApplyDocChangerPaymentScheme", resourceCulture);
            }
        }

        internal static string MsgApplyFilelistChangerPaymentScheme
        {
            get
            {
                return ResourceManager.GetString("MsgApplyFilelistChangerPaymentScheme", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageAdhocFileConverter
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageAdhocFileConverter", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageAdhocSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageAdhocSplitter", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageAnnotatedpdfsplitter
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageAnnotatedpdfsplitter", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageCustodianPredictor
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageCustodianPredictor", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageDocumentBurster
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageDocumentBurster", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageDocumentChanger
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageDocumentChanger", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageDocumentProbing
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageDocumentProbing", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageDocumentSplitter
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageDocumentSplitter", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageDocumentSplitterEvidence
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageDocumentSplitterEvidence", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageDocumentSplitterWin
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageDocumentSplitterWin", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageFileConverter
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageFileConverter", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageFileListChanger
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageFileListChanger", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageFileListScreening
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageFileListScreening", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageFileListScreeningOpus
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageFileListScreeningOpus", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageFilePreparator
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageFilePreparator", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageFilePreparatorAe
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageFilePreparatorAe", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageFilelistChanger
        {
            get
            {
                // Resource names ignore case, so this one is stored apart from MsgDownload4n6homepageFileListChanger.
                return ResourceManager.GetString("MsgDownload4n6homepageFilelistChanger1", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageInitialProcessorForIaps
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageInitialProcessorForIaps", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageInitialProcessorForIapsAe
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageInitialProcessorForIapsAe", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageInitialProcessorForIapsOpus
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageInitialProcessorForIapsOpus", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageKeywordPredictorOpus
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageKeywordPredictorOpus", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepagePdfBurster
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepagePdfBurster", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageRedactionPredictorEvidence
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageRedactionPredictorEvidence", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageRedactionPredictorEvidenceOpus
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageRedactionPredictorEvidenceOpus", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageSendToLaw
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageSendToLaw", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageSendToLawOpus
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageSendToLawOpus", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageSendToLawOpusL
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageSendToLawOpusL", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageSendToLawOpusS
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageSendToLawOpusS", resourceCulture);
            }
        }

        internal static string MsgDownload4n6homepageSendToLawOpusXl
        {
            get
            {
                return ResourceManager.GetString("MsgDownload4n6homepageSendToLawOpusXl", resourceCulture);
            }
        }

        internal static string MsgGarvirexCopyRight
        {
            get
            {
                return ResourceManager.GetString("MsgGarvirexCopyRight", resourceCulture);
            }
        }

        internal static string MsgOpenResultedFile
        {
            get
            {
                return ResourceManager.GetString("MsgOpenResultedFile", resourceCulture);
            }
        }

        internal static string MsgOpenTargetFolder
        {
            get
            {
                return ResourceManager.GetString("MsgOpenTargetFolder", resourceCulture);
            }
        }
    }
}
