using App;

namespace FileConverter.Enums
{
    /// <summary>
    /// Extension methods that turn an EnumProduct edition into its localized strings from
    /// AppguidLocalization. Each method keeps its own case list, so a new edition has to be added
    /// to every switch. A missing case does not fail; it returns string.Empty, or the default
    /// payment scheme in GetApplicationDescription.
    /// </summary>
    public static class EnumProductEx
    {
        /// <summary>
        /// Returns the display name, or string.Empty for an edition with no case.
        /// ADHOCFILECONVERTER_OPUS, ADHOCSPLITTER_OPUS and FILEPROCESSOR are among those, so
        /// callers have to cope with an empty title.
        /// </summary>
        public static string GetApplicationName(this EnumProduct edition)
        {
            // Each call reads the resource property again and returns it unchanged; nothing is
            // cached. C# rejects a duplicate case label at compile time, so an edition can appear
            // only once per switch, and moving it to another group means removing it from its old
            // place.
            switch (edition)
            {
                // ADHOCFILECONVERTER and ADHOCFILECONVERTER_FREE have separate name resources, so
                // the free edition can carry a different title. GetApplicationDescription still
                // gives both the same adhoc payment scheme.
                case EnumProduct.ADHOCFILECONVERTER:
                    return AppguidLocalization.MsgAppNameAdhocFileConverter;
                case EnumProduct.ADHOCFILECONVERTER_FREE:
                    return AppguidLocalization.MsgAppNameAdhocFileConverterFree;
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE:
                    return AppguidLocalization.MsgAppNameDocumentSplitterEvidence;
                // ADHOCSPLITTER is named here but ADHOCSPLITTER_OPUS is not, so the OPUS edition
                // has a description and a homepage yet an empty title.
                case EnumProduct.ADHOCSPLITTER:
                    return AppguidLocalization.MsgAppNameAdhocSplitter;
                // DOCUMENTCHANGER_AE gets the Document Changer name, while plain DOCUMENTCHANGER
                // below shares the File Converter name.
                case EnumProduct.DOCUMENTCHANGER_AE:
                    return AppguidLocalization.MsgAppNameDocumentChanger;
                // These four editions share one display name. GetGUID, Get4n6Website and
                // GetApplicationDescription group the same four, so moving one of them to its own
                // value means changing all four methods together.
                case EnumProduct.DOCUMENTCHANGER:
                case EnumProduct.KEYWORDPREDICTOR:
                case EnumProduct.FILECONVERTER:
                case EnumProduct.FILELIST_BURSTER:
                    return AppguidLocalization.MsgAppNameFileConverter;
                // REDACTIONPREDICTOR_EVIDENCE has its own name, identifier, description and
                // homepage. In GetApplicationDescription it is paired with the by-exhibit scheme,
                // like the splitter evidence editions.
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE:
                    return AppguidLocalization.MsgAppNameRedactionPredictorEvidence;
                case EnumProduct.DOCUMENTSPLITTER:
                    return AppguidLocalization.MsgAppNameDocumentSplitter;
                // The AE and plain INITIALPROCESSORFORIAPS editions are named separately, and they
                // also stay separate in GetGUID and Get4n6Website. Their descriptions use
                // different payment schemes: Document Changer for AE and by-page for the plain
                // edition.
                case EnumProduct.INITIALPROCESSORFORIAPS_AE:
                    return AppguidLocalization.MsgAppNameInitialProcessorForIapsAe;
                case EnumProduct.INITIALPROCESSORFORIAPS:
                    return AppguidLocalization.MsgAppNameInitialProcessorForIaps;
                // PDFBURSTER, DOCUMENTBURSTER and ANNOTATEDPDFSPLITTER each have their own
                // resource in this method, GetGUID and Get4n6Website. All three descriptions use
                // the Document Changer scheme rather than the by-page scheme that the splitter
                // editions use.
                case EnumProduct.PDFBURSTER:
                    return AppguidLocalization.MsgAppNamePdfBurster;
                // The OPUS variants of FILELISTCHANGER and FILELISTSCREENING further down read
                // separate resources, so a wording change to one of these two titles does not
                // reach the OPUS title.
                case EnumProduct.FILELISTCHANGER:
                    return AppguidLocalization.MsgAppNameFilelistChanger;
                case EnumProduct.FILELISTSCREENING:
                    return AppguidLocalization.MsgAppNameFileListScreening;
                case EnumProduct.DOCUMENTPROBING:
                    return AppguidLocalization.MsgAppNameDocumentProbing;
                // FILEPREPARATOR and FILEPREPARATOR_AE have their own names, identifiers,
                // descriptions and homepages, and both descriptions use the Document Changer
                // scheme.
                case EnumProduct.FILEPREPARATOR:
                    return AppguidLocalization.MsgAppNameFilePreparator;
                case EnumProduct.FILEPREPARATOR_AE:
                    return AppguidLocalization.MsgAppNameFilePreparatorAe;
                // The five SENDTOLAW editions handled here (plain, OPUS, OPUS_S, OPUS_L and
                // OPUS_XL) each have their own resource in this method, in GetGUID, in
                // GetApplicationDescription and in Get4n6Website. So a change to one edition's
                // text leaves the other four untouched.
                case EnumProduct.SENDTOLAW:
                    return AppguidLocalization.MsgAppNameSendToLaw;
                case EnumProduct.DOCUMENTBURSTER:
                    return AppguidLocalization.MsgAppNameDocumentBurster;
                // All four splitter platform editions (WIN, OPUS, MAC and UNIX) have distinct
                // names here and distinct identifiers in GetGUID. Only WIN also has its own
                // description template and homepage, so OPUS, MAC and UNIX can be told apart by
                // name or identifier but not by description or page.
                case EnumProduct.DOCUMENTSPLITTER_WIN:
                    return AppguidLocalization.MsgAppNameDocumentSplitterWin;
                case EnumProduct.DOCUMENTSPLITTER_OPUS:
                    return AppguidLocalization.MsgAppNameDocumentSplitterOpus;
                case EnumProduct.DOCUMENTSPLITTER_MAC:
                    return AppguidLocalization.MsgAppNameDocumentSplitterMac;
                case EnumProduct.DOCUMENTSPLITTER_UNIX:
                    return AppguidLocalization.MsgAppNameDocumentSplitterUnix;
                // DOCUMENTSPLITTER_EVIDENCE_OPUS has its own name resource. Its description
                // template also differs from that of DOCUMENTSPLITTER_EVIDENCE, but both use the
                // by-exhibit scheme.
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE_OPUS:
                    return AppguidLocalization.MsgAppNameDocumentSplitterEvidenceOpus;
                case EnumProduct.SENDTOLAW_OPUS:
                    return AppguidLocalization.MsgAppNameSendToLawOpus;
                case EnumProduct.SENDTOLAW_OPUS_S:
                    return AppguidLocalization.MsgAppNameSendToLawOpusS;
                case EnumProduct.SENDTOLAW_OPUS_L:
                    return AppguidLocalization.MsgAppNameSendToLawOpusL;
                case EnumProduct.SENDTOLAW_OPUS_XL:
                    return AppguidLocalization.MsgAppNameSendToLawOpusXl;
                // The five editions from here down to FILELIST_BURSTER_OPUS each have their own
                // name, identifier and description, all with the file list payment scheme. In
                // Get4n6Website, FILELISTSCREENING_OPUS has its own page and the other four share
                // one.
                case EnumProduct.FILELISTSCREENING_OPUS:
                    return AppguidLocalization.MsgAppNameFileListScreeningOpus;
                case EnumProduct.FILELISTCHANGER_OPUS:
                    return AppguidLocalization.MsgAppNameFileListChangerOpus;
                case EnumProduct.FILELISTBOOKMARKPATCHER_OPUS:
                    return AppguidLocalization.MsgAppNameFileListBookmarkPatcherOpus;
                case EnumProduct.SHAREAIDE_PATCHER:
                    return AppguidLocalization.MsgAppNameShareAIDEPatcher;
                // FILELIST_BURSTER_OPUS is named on its own. Plain FILELIST_BURSTER is grouped
                // under the File Converter name, and in GetApplicationDescription it gets the
                // Document Changer scheme instead of the file list scheme.
                case EnumProduct.FILELIST_BURSTER_OPUS:
                    return AppguidLocalization.MsgAppNameFileListBursterOpus;
                case EnumProduct.INITIALPROCESSORFORIAPS_OPUS:
                    return AppguidLocalization.MsgAppNameInitialProcessorForIapsOpus;
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS:
                    return AppguidLocalization.MsgAppNameRedactionPredictorEvidenceOpus;
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS1:
                    return AppguidLocalization.MsgAppNameRedactionPredictorEvidenceOpus1;
                // KEYWORDPREDICTOR_OPUS is named on its own, while plain KEYWORDPREDICTOR is
                // grouped with FILECONVERTER. The same split holds in GetGUID,
                // GetApplicationDescription and Get4n6Website.
                case EnumProduct.KEYWORDPREDICTOR_OPUS:
                    return AppguidLocalization.MsgAppNameKeywordPredictorOpus;
                // Among these cases, CUSTODIANPREDICTOR and ANNOTATEDPDFSPLITTER have no OPUS or
                // platform variant, and each has a single resource in every lookup method.
                case EnumProduct.CUSTODIANPREDICTOR:
                    return AppguidLocalization.MsgAppNameCustodianPredictor;
                case EnumProduct.ANNOTATEDPDFSPLITTER:
                    return AppguidLocalization.MsgAppNameAnnotatedPdfSplitter;
                // This branch is also reached by an integer cast to EnumProduct that matches no
                // member, because a switch on an enum accepts undefined values without error.
                default:
                    return string.Empty;
            }
        }

        public static string Get4n6Copyright(this EnumProduct product)
        {
            // Every label returns the same resource, so the label order has no effect. Adding an
            // edition takes one label here and the matching label in GetGarvirexCopyright.
            switch (product)
            {
                case EnumProduct.ADHOCFILECONVERTER:
                case EnumProduct.ADHOCFILECONVERTER_OPUS:
                case EnumProduct.ADHOCFILECONVERTER_FREE:
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE:
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE_OPUS:
                case EnumProduct.ADHOCSPLITTER:
                case EnumProduct.ADHOCSPLITTER_OPUS:
                case EnumProduct.DOCUMENTCHANGER_AE:
                case EnumProduct.DOCUMENTCHANGER:
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE:
                case EnumProduct.DOCUMENTSPLITTER:
                case EnumProduct.DOCUMENTSPLITTER_WIN:
                case EnumProduct.DOCUMENTSPLITTER_OPUS:
                case EnumProduct.DOCUMENTSPLITTER_MAC:
                case EnumProduct.DOCUMENTSPLITTER_UNIX:
                case EnumProduct.INITIALPROCESSORFORIAPS_AE:
                case EnumProduct.INITIALPROCESSORFORIAPS:
                case EnumProduct.PDFBURSTER:
                case EnumProduct.FILELISTCHANGER:
                case EnumProduct.FILELISTSCREENING:
                case EnumProduct.DOCUMENTPROBING:
                case EnumProduct.FILEPREPARATOR:
                case EnumProduct.FILEPREPARATOR_AE:
                case EnumProduct.SENDTOLAW:
                case EnumProduct.SENDTOLAW_OPUS:
                case EnumProduct.SENDTOLAW_OPUS_S:
                case EnumProduct.SENDTOLAW_OPUS_L:
                case EnumProduct.SENDTOLAW_OPUS_XL:
                case EnumProduct.DOCUMENTBURSTER:
                case EnumProduct.KEYWORDPREDICTOR:
                case EnumProduct.FILECONVERTER:
                case EnumProduct.FILEPROCESSOR:
                case EnumProduct.FILELISTSCREENING_OPUS:
                case EnumProduct.SHAREAIDE_PATCHER:
                case EnumProduct.FILELIST_BURSTER:
                case EnumProduct.FILELIST_BURSTER_OPUS:
                case EnumProduct.INITIALPROCESSORFORIAPS_OPUS:
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS:
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS1:
                case EnumProduct.KEYWORDPREDICTOR_OPUS:
                case EnumProduct.CUSTODIANPREDICTOR:
                case EnumProduct.ANNOTATEDPDFSPLITTER:
                    return AppguidLocalization.Msg4n6PackageVendorCopyright;
                default:
                    return string.Empty;
            }
        }

        public static string GetGarvirexCopyright(this EnumProduct product)
        {
            switch (product)
            {
                case EnumProduct.ADHOCFILECONVERTER:
                case EnumProduct.ADHOCFILECONVERTER_OPUS:
                case EnumProduct.ADHOCFILECONVERTER_FREE:
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE:
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE_OPUS:
                case EnumProduct.ADHOCSPLITTER:
                case EnumProduct.ADHOCSPLITTER_OPUS:
                case EnumProduct.DOCUMENTCHANGER_AE:
                case EnumProduct.DOCUMENTCHANGER:
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE:
                case EnumProduct.DOCUMENTSPLITTER:
                case EnumProduct.DOCUMENTSPLITTER_WIN:
                case EnumProduct.DOCUMENTSPLITTER_OPUS:
                case EnumProduct.DOCUMENTSPLITTER_MAC:
                case EnumProduct.DOCUMENTSPLITTER_UNIX:
                case EnumProduct.INITIALPROCESSORFORIAPS_AE:
                case EnumProduct.INITIALPROCESSORFORIAPS:
                case EnumProduct.PDFBURSTER:
                case EnumProduct.FILELISTCHANGER:
                case EnumProduct.FILELISTSCREENING:
                case EnumProduct.DOCUMENTPROBING:
                case EnumProduct.FILEPREPARATOR:
                case EnumProduct.FILEPREPARATOR_AE:
                case EnumProduct.SENDTOLAW:
                case EnumProduct.SENDTOLAW_OPUS:
                case EnumProduct.SENDTOLAW_OPUS_S:
                case EnumProduct.SENDTOLAW_OPUS_L:
                case EnumProduct.SENDTOLAW_OPUS_XL:
                case EnumProduct.DOCUMENTBURSTER:
                case EnumProduct.KEYWORDPREDICTOR:
                case EnumProduct.FILECONVERTER:
                case EnumProduct.FILEPROCESSOR:
                case EnumProduct.FILELISTSCREENING_OPUS:
                case EnumProduct.SHAREAIDE_PATCHER:
                case EnumProduct.FILELIST_BURSTER:
                case EnumProduct.FILELIST_BURSTER_OPUS:
                case EnumProduct.INITIALPROCESSORFORIAPS_OPUS:
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS:
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS1:
                case EnumProduct.KEYWORDPREDICTOR_OPUS:
                case EnumProduct.CUSTODIANPREDICTOR:
                case EnumProduct.ANNOTATEDPDFSPLITTER:
                    return AppguidLocalization.MsgGarvirexCopyRight;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Builds the description by putting a payment scheme text into the edition's template as
        /// argument {0}. For a template such as "Splits files. {0}", the result is that sentence
        /// followed by the scheme text. A template may refer only to {0}, because string.Format
        /// throws FormatException for {1} or higher. A template without {0} quietly leaves the
        /// scheme out.
        /// </summary>
        public static string GetApplicationDescription(this EnumProduct edition)
        {
            // Each case passes exactly one argument to string.Format, and the template decides
            // where that argument appears, or whether it appears at all. Five scheme texts are in
            // use: adhoc, by-exhibit, by-page, Document Changer and file list. The default case
            // returns a sixth text without formatting.
            switch (edition)
            {
                // The three ADHOCFILECONVERTER editions are the only cases that get the adhoc
                // scheme.
                case EnumProduct.ADHOCFILECONVERTER:
                    return string.Format(AppguidLocalization.MsgAppDescAdhocFileConverter,
                        AppguidLocalization.MsgApplyAdhockPaymentScheme);
                // ADHOCFILECONVERTER_OPUS, and ADHOCSPLITTER_OPUS further down, get a description
                // here even though GetApplicationName and GetGUID have no case for them.
                case EnumProduct.ADHOCFILECONVERTER_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescAdhocFileConverterOpus,
                        AppguidLocalization.MsgApplyAdhockPaymentScheme);
                case EnumProduct.ADHOCFILECONVERTER_FREE:
                    return string.Format(AppguidLocalization.MsgAppDescAdhocFileConverterFree,
                        AppguidLocalization.MsgApplyAdhockPaymentScheme);
                // The by-exhibit scheme goes only to the evidence editions: the two splitter
                // evidence editions here and the three redaction predictor evidence editions
                // further down.
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentSplitterEvidence,
                        AppguidLocalization.MsgApplyBurstyByExhibitPaymentScheme);
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentSplitterEvidenceOpus,
                        AppguidLocalization.MsgApplyBurstyByExhibitPaymentScheme);
                // The by-page scheme goes to both ADHOCSPLITTER editions, to DOCUMENTSPLITTER and
                // its WIN, OPUS, MAC and UNIX editions, and to plain INITIALPROCESSORFORIAPS,
                // which makes eight labels in all.
                case EnumProduct.ADHOCSPLITTER:
                    return string.Format(AppguidLocalization.MsgAppDescAdhocSplitter,
                        AppguidLocalization.MsgApplyBurstyByPagePaymentScheme);
                case EnumProduct.ADHOCSPLITTER_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescAdhocSplitterOpus,
                        AppguidLocalization.MsgApplyBurstyByPagePaymentScheme);
                // DOCUMENTCHANGER_AE has its own template but uses the same Document Changer
                // scheme as the four grouped editions that follow.
                case EnumProduct.DOCUMENTCHANGER_AE:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentChangerAe,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                // These four editions share the Document Changer description and scheme, matching
                // their shared name and identifier.
                case EnumProduct.KEYWORDPREDICTOR:
                case EnumProduct.FILECONVERTER:
                case EnumProduct.DOCUMENTCHANGER:
                case EnumProduct.FILELIST_BURSTER:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentChanger,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE:
                    return string.Format(AppguidLocalization.MsgAppDescRedactionPredictorEvidence,
                        AppguidLocalization.MsgApplyBurstyByExhibitPaymentScheme);
                // MsgAppDescDocumentSplitter is also the template for the OPUS, MAC and UNIX
                // splitter editions, so changing its wording changes four descriptions at once.
                case EnumProduct.DOCUMENTSPLITTER:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentSplitter,
                        AppguidLocalization.MsgApplyBurstyByPagePaymentScheme);
                case EnumProduct.INITIALPROCESSORFORIAPS_AE:
                    return string.Format(AppguidLocalization.MsgAppDescInitialProcessorForIapsAe,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                // This edition uses the by-page scheme. Its AE variant above uses the Document
                // Changer scheme, and its OPUS variant below uses the file list scheme, so the
                // scheme is chosen per edition, not per product line.
                case EnumProduct.INITIALPROCESSORFORIAPS:
                    return string.Format(AppguidLocalization.MsgAppDescInitialProcessorForIaps,
                        AppguidLocalization.MsgApplyBurstyByPagePaymentScheme);
                case EnumProduct.PDFBURSTER:
                    return string.Format(AppguidLocalization.MsgAppDescPdfBurster,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                // The file list scheme covers these two editions and, further down, the five
                // editions from FILELISTSCREENING_OPUS to FILELIST_BURSTER_OPUS plus
                // INITIALPROCESSORFORIAPS_OPUS, for eight labels in total.
                case EnumProduct.FILELISTCHANGER:
                    return string.Format(AppguidLocalization.MsgAppDescFilelistChanger,
                        AppguidLocalization.MsgApplyFilelistChangerPaymentScheme);
                case EnumProduct.FILELISTSCREENING:
                    return string.Format(AppguidLocalization.MsgAppDescFileListScreening,
                        AppguidLocalization.MsgApplyFilelistChangerPaymentScheme);
                // The Document Changer scheme is used by 20 of the 44 case labels in this switch,
                // more than any other scheme. Besides the Document Changer editions, it covers the
                // preparator, SENDTOLAW, burster and predictor editions and ANNOTATEDPDFSPLITTER.
                case EnumProduct.DOCUMENTPROBING:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentProbing,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                // FILEPROCESSOR reuses the File Preparator description, although
                // GetApplicationName and GetGUID give it no value of its own.
                case EnumProduct.FILEPREPARATOR:
                case EnumProduct.FILEPROCESSOR:
                    return string.Format(AppguidLocalization.MsgAppDescFilePreparator,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.FILEPREPARATOR_AE:
                    return string.Format(AppguidLocalization.MsgAppDescFilePreparatorAe,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.SENDTOLAW:
                    return string.Format(AppguidLocalization.MsgAppDescSendToLaw,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.DOCUMENTBURSTER:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentBurster,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.DOCUMENTSPLITTER_WIN:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentSplitterWin,
                        AppguidLocalization.MsgApplyBurstyByPagePaymentScheme);
                // The OPUS, MAC and UNIX editions reuse the generic Document Splitter template;
                // only the WIN edition above has its own.
                case EnumProduct.DOCUMENTSPLITTER_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentSplitter,
                        AppguidLocalization.MsgApplyBurstyByPagePaymentScheme);
                case EnumProduct.DOCUMENTSPLITTER_MAC:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentSplitter,
                        AppguidLocalization.MsgApplyBurstyByPagePaymentScheme);
                case EnumProduct.DOCUMENTSPLITTER_UNIX:
                    return string.Format(AppguidLocalization.MsgAppDescDocumentSplitter,
                        AppguidLocalization.MsgApplyBurstyByPagePaymentScheme);
                // The four SENDTOLAW_OPUS editions differ only in their template. The scheme
                // argument is the same for all of them, and also for plain SENDTOLAW.
                case EnumProduct.SENDTOLAW_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescSendToLawOpus,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.SENDTOLAW_OPUS_S:
                    return string.Format(AppguidLocalization.MsgAppDescSendToLawOpusS,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.SENDTOLAW_OPUS_L:
                    return string.Format(AppguidLocalization.MsgAppDescSendToLawOpusL,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.SENDTOLAW_OPUS_XL:
                    return string.Format(AppguidLocalization.MsgAppDescSendToLawOpusXl,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.FILELISTSCREENING_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescFileListScreeningOpus,
                        AppguidLocalization.MsgApplyFilelistChangerPaymentScheme);
                case EnumProduct.FILELISTCHANGER_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescFileListChangerOpus,
                        AppguidLocalization.MsgApplyFilelistChangerPaymentScheme);
                case EnumProduct.FILELISTBOOKMARKPATCHER_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescFileListBookmarkPatcherOpus,
                        AppguidLocalization.MsgApplyFilelistChangerPaymentScheme);
                // SHAREAIDE_PATCHER uses its own template with the file list scheme, but
                // Get4n6Website sends it to the shared file list changer page.
                case EnumProduct.SHAREAIDE_PATCHER:
                    return string.Format(AppguidLocalization.MsgAppDescShareAideOpus,
                        AppguidLocalization.MsgApplyFilelistChangerPaymentScheme);

                case EnumProduct.FILELIST_BURSTER_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescFileListBursterOpus,
                        AppguidLocalization.MsgApplyFilelistChangerPaymentScheme);
                case EnumProduct.INITIALPROCESSORFORIAPS_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescInitialProcessorForIapsOpus,
                        AppguidLocalization.MsgApplyFilelistChangerPaymentScheme);
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS:
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS1:
                    return string.Format(AppguidLocalization.MsgAppDescRedactionPredictorEvidenceOpus,
                        AppguidLocalization.MsgApplyBurstyByExhibitPaymentScheme);
                case EnumProduct.KEYWORDPREDICTOR_OPUS:
                    return string.Format(AppguidLocalization.MsgAppDescKeywordPredictorOpus,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.CUSTODIANPREDICTOR:
                    return string.Format(AppguidLocalization.MsgAppDescCustodianPredictor,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                case EnumProduct.ANNOTATEDPDFSPLITTER:
                    return string.Format(AppguidLocalization.MsgAppDescAnnotatedPdfSplitter,
                        AppguidLocalization.MsgApplyDocChangerPaymentScheme);
                // Unlike the other lookups, an edition with no case gets the default payment
                // scheme text here rather than string.Empty, so this method never returns an empty
                // description.
                default:
                    // The default text is returned as it is, without string.Format, so any braces
                    // in it are not read as placeholders and cannot raise a FormatException.
                    return AppguidLocalization.MsgApplyDefaultPaymentScheme;
            }
        }

        /// <summary>
        /// Returns the enum member name itself, for example "ADHOCSPLITTER", for the four editions
        /// tested below, and string.Empty for all others. Renaming one of those members changes the
        /// returned text.
        /// </summary>
        public static string GetText(this EnumProduct edition)
        {
            // All four comparisons lead to the same branch, so their order does not matter. Other
            // editions get string.Empty, including ADHOCFILECONVERTER_OPUS, ADHOCSPLITTER_OPUS,
            // DOCUMENTSPLITTER_EVIDENCE_OPUS and plain DOCUMENTCHANGER.
            if (edition == EnumProduct.ADHOCFILECONVERTER || edition == EnumProduct.ADHOCSPLITTER || edition == EnumProduct.DOCUMENTSPLITTER_EVIDENCE || edition == EnumProduct.DOCUMENTCHANGER_AE)
            {
                // The text comes from the enum member name, not from AppguidLocalization, so it
                // does not change with the resource strings.
                return edition.ToString();
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the licence identifier string. Editions grouped in one case get the same
        /// identifier and cannot be told apart by it. ADHOCFILECONVERTER_OPUS, ADHOCSPLITTER_OPUS
        /// and FILEPROCESSOR have no case and return string.Empty.
        /// </summary>
        public static string GetGUID(this EnumProduct edition)
        {
            // Identifiers are resource strings, read on each call just like the names. Apart from
            // the four-edition group and the redaction predictor pair, each listed edition reads a
            // resource of its own.
            switch (edition)
            {
                case EnumProduct.ADHOCFILECONVERTER:
                    return AppguidLocalization.MsgAppGUIDAdhocFileConverter;
                case EnumProduct.ADHOCFILECONVERTER_FREE:
                    return AppguidLocalization.MsgAppGuidAdhocFileConverterFree;
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE:
                    return AppguidLocalization.MsgAppGUIDDocumentSplitterEvidence;
                case EnumProduct.ADHOCSPLITTER:
                    return AppguidLocalization.MsgAppGUIDAdhocSplitter;
                // DOCUMENTCHANGER_AE has the Document Changer identifier, while plain
                // DOCUMENTCHANGER is grouped with FILECONVERTER below.
                case EnumProduct.DOCUMENTCHANGER_AE:
                    return AppguidLocalization.MsgAppGUIDDocumentChanger;
                case EnumProduct.DOCUMENTCHANGER:
                case EnumProduct.FILECONVERTER:
                case EnumProduct.KEYWORDPREDICTOR:
                case EnumProduct.FILELIST_BURSTER:
                    return AppguidLocalization.MsgAppGUIDFileConverter;
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE:
                    return AppguidLocalization.MsgAppGUIDRedactionPredictorEvidence;
                case EnumProduct.DOCUMENTSPLITTER:
                    return AppguidLocalization.MsgAppGUIDDocumentSplitter;
                case EnumProduct.INITIALPROCESSORFORIAPS_AE:
                    return AppguidLocalization.MsgAppGUIDInitialProcessorForIapsAe;
                case EnumProduct.INITIALPROCESSORFORIAPS:
                    return AppguidLocalization.MsgAppGUIDInitialProcessorForIaps;
                case EnumProduct.PDFBURSTER:
                    return AppguidLocalization.MsgAppGUIDPdfBurster;
                // FILELISTCHANGER reads MsgAppGUIDFilelistCchanger, a separate property from the
                // MsgAppGUIDFileListChangerOpus used by FILELISTCHANGER_OPUS, so the two editions
                // can hold different identifiers.
                case EnumProduct.FILELISTCHANGER:
                    return AppguidLocalization.MsgAppGUIDFilelistCchanger;
                case EnumProduct.FILELISTSCREENING:
                    return AppguidLocalization.MsgAppGUIDFileListScreening;
                case EnumProduct.DOCUMENTPROBING:
                    return AppguidLocalization.MsgAppGUIDDocumentProbing;
                case EnumProduct.FILEPREPARATOR:
                    return AppguidLocalization.MsgAppGUIDFilePreparator;
                case EnumProduct.FILEPREPARATOR_AE:
                    return AppguidLocalization.MsgAppGUIDFilePreparatorAe;
                case EnumProduct.SENDTOLAW:
                    return AppguidLocalization.MsgAppGUIDSendToLaw;
                case EnumProduct.DOCUMENTBURSTER:
                    return AppguidLocalization.MsgAppGUIDDocumentBurster;
                case EnumProduct.DOCUMENTSPLITTER_WIN:
                    return AppguidLocalization.MsgAppGUIDDocumentSplitterWin;
                case EnumProduct.DOCUMENTSPLITTER_OPUS:
                    return AppguidLocalization.MsgAppGUIDDocumentSplitterOpus;
                case EnumProduct.DOCUMENTSPLITTER_MAC:
                    return AppguidLocalization.MsgAppGUIDDocumentSplitterMac;
                case EnumProduct.DOCUMENTSPLITTER_UNIX:
                    return AppguidLocalization.MsgAppGUIDDocumentSplitterUnix;
                case EnumProduct.SENDTOLAW_OPUS:
                    return AppguidLocalization.MsgAppGUIDSendToLawOpus;
                case EnumProduct.SENDTOLAW_OPUS_S:
                    return AppguidLocalization.MsgAppGUIDSendToLawOpusS;
                case EnumProduct.SENDTOLAW_OPUS_L:
                    return AppguidLocalization.MsgAppGUIDSendToLawOpusL;
                case EnumProduct.SENDTOLAW_OPUS_XL:
                    return AppguidLocalization.MsgAppGUIDSendToLawOpusXl;
                // DOCUMENTSPLITTER_EVIDENCE_OPUS gets an identifier of its own here, although
                // Get4n6Website sends it to the DOCUMENTSPLITTER_EVIDENCE page.
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE_OPUS:
                    return AppguidLocalization.MsgAppGUIDDocumentSplitterEvidenceOpus;
                case EnumProduct.FILELISTSCREENING_OPUS:
                    return AppguidLocalization.MsgAppGUIDFileListScreeningOpus;
                case EnumProduct.FILELISTCHANGER_OPUS:
                    return AppguidLocalization.MsgAppGUIDFileListChangerOpus;
                case EnumProduct.FILELISTBOOKMARKPATCHER_OPUS:
                    return AppguidLocalization.MsgAppGUIDFileListBookmarkPatcherOpus;
                case EnumProduct.SHAREAIDE_PATCHER:
                    return AppguidLocalization.MsgAppGUIDShareAideOpus;

                case EnumProduct.FILELIST_BURSTER_OPUS:
                    return AppguidLocalization.MsgAppGUIDFileListBursterOpus;
                case EnumProduct.INITIALPROCESSORFORIAPS_OPUS:
                    return AppguidLocalization.MsgAppGUIDInitialProcessorForIapsOpus;
                // Both redaction predictor OPUS editions share one identifier, as they also share
                // a description and a homepage. Only the display name tells them apart.
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS:
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS1:
                    return AppguidLocalization.MsgAppGUIDRedactionPredictorEvidenceOpus;
                case EnumProduct.KEYWORDPREDICTOR_OPUS:
                    return AppguidLocalization.MsgAppGUIDKeywordPredictorOpus;
                case EnumProduct.CUSTODIANPREDICTOR:
                    return AppguidLocalization.MsgAppGUIDCustodianPredictor;
                case EnumProduct.ANNOTATEDPDFSPLITTER:
                    return AppguidLocalization.MsgAppGUIDAnnotatedPdfSplitter;
                // ADHOCFILECONVERTER_OPUS, ADHOCSPLITTER_OPUS and FILEPROCESSOR all land here.
                // They yield the same empty string, so any comparison of identifiers treats the
                // three as equal.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Only ADHOCFILECONVERTER gets a value here, and it is the same homepage string that
        /// Get4n6Website returns for that edition. Every other edition gets string.Empty.
        /// </summary>
        public static string GetGarvirexWebsite(this EnumProduct edition)
        {
            // Only this one edition is tested. ADHOCFILECONVERTER_OPUS and ADHOCFILECONVERTER_FREE
            // get string.Empty here, although Get4n6Website gives them the same page as
            // ADHOCFILECONVERTER.
            if (edition == EnumProduct.ADHOCFILECONVERTER)
            {
                return AppguidLocalization.MsgDownload4n6homepageAdhocFileConverter;
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the download homepage, or string.Empty for an edition with no case, such as
        /// FILEPROCESSOR. Many editions point at a shared page, so editing one resource text moves
        /// all of them.
        /// </summary>
        public static string Get4n6Website(this EnumProduct edition)
        {
            switch (edition)
            {
                // This resource is returned for three editions here (ADHOCFILECONVERTER,
                // ADHOCFILECONVERTER_OPUS and ADHOCFILECONVERTER_FREE) and again by
                // GetGarvirexWebsite, so a change to it shows up in both methods.
                case EnumProduct.ADHOCFILECONVERTER:
                    return AppguidLocalization.MsgDownload4n6homepageAdhocFileConverter;
                case EnumProduct.ADHOCSPLITTER:
                    return AppguidLocalization.MsgDownload4n6homepageAdhocSplitter;
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentSplitterEvidence;
                case EnumProduct.DOCUMENTCHANGER_AE:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentChanger;
                case EnumProduct.DOCUMENTCHANGER:
                case EnumProduct.KEYWORDPREDICTOR:
                case EnumProduct.FILECONVERTER:
                case EnumProduct.FILELIST_BURSTER:
                    return AppguidLocalization.MsgDownload4n6homepageFileConverter;
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE:
                    return AppguidLocalization.MsgDownload4n6homepageRedactionPredictorEvidence;
                case EnumProduct.DOCUMENTSPLITTER:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentSplitter;
                case EnumProduct.INITIALPROCESSORFORIAPS_AE:
                    return AppguidLocalization.MsgDownload4n6homepageInitialProcessorForIapsAe;
                case EnumProduct.INITIALPROCESSORFORIAPS:
                    return AppguidLocalization.MsgDownload4n6homepageInitialProcessorForIaps;
                case EnumProduct.PDFBURSTER:
                    return AppguidLocalization.MsgDownload4n6homepagePdfBurster;
                case EnumProduct.FILELISTCHANGER:
                    return AppguidLocalization.MsgDownload4n6homepageFilelistChanger;
                case EnumProduct.FILELISTSCREENING:
                    return AppguidLocalization.MsgDownload4n6homepageFileListScreening;
                case EnumProduct.DOCUMENTPROBING:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentProbing;
                case EnumProduct.FILEPREPARATOR:
                    return AppguidLocalization.MsgDownload4n6homepageFilePreparator;
                case EnumProduct.FILEPREPARATOR_AE:
                    return AppguidLocalization.MsgDownload4n6homepageFilePreparatorAe;
                case EnumProduct.SENDTOLAW:
                    return AppguidLocalization.MsgDownload4n6homepageSendToLaw;
                case EnumProduct.DOCUMENTBURSTER:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentBurster;
                case EnumProduct.DOCUMENTSPLITTER_WIN:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentSplitterWin;
                // The OPUS, MAC and UNIX splitter editions all go to the generic Document Splitter
                // page, while WIN has its own.
                case EnumProduct.DOCUMENTSPLITTER_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentSplitter;
                case EnumProduct.DOCUMENTSPLITTER_MAC:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentSplitter;
                case EnumProduct.DOCUMENTSPLITTER_UNIX:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentSplitter;
                case EnumProduct.SENDTOLAW_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageSendToLawOpus;
                case EnumProduct.SENDTOLAW_OPUS_S:
                    return AppguidLocalization.MsgDownload4n6homepageSendToLawOpusS;
                case EnumProduct.SENDTOLAW_OPUS_L:
                    return AppguidLocalization.MsgDownload4n6homepageSendToLawOpusL;
                case EnumProduct.SENDTOLAW_OPUS_XL:
                    return AppguidLocalization.MsgDownload4n6homepageSendToLawOpusXl;
                // The OPUS and FREE file converter editions reuse the page of their base edition,
                // as do ADHOCSPLITTER_OPUS and DOCUMENTSPLITTER_EVIDENCE_OPUS below.
                case EnumProduct.ADHOCFILECONVERTER_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageAdhocFileConverter;
                case EnumProduct.ADHOCFILECONVERTER_FREE:
                    return AppguidLocalization.MsgDownload4n6homepageAdhocFileConverter;
                case EnumProduct.ADHOCSPLITTER_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageAdhocSplitter;
                case EnumProduct.DOCUMENTSPLITTER_EVIDENCE_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageDocumentSplitterEvidence;
                // Of the four _OPUS file list editions handled here, FILELISTSCREENING_OPUS is the
                // only one with a page of its own.
                case EnumProduct.FILELISTSCREENING_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageFileListScreeningOpus;
                // These four OPUS file list editions share MsgDownload4n6homepageFileListChanger.
                // That is a different resource from the MsgDownload4n6homepageFilelistChanger used
                // by FILELISTCHANGER above.
                case EnumProduct.FILELISTCHANGER_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageFileListChanger;
                case EnumProduct.FILELISTBOOKMARKPATCHER_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageFileListChanger;
                case EnumProduct.SHAREAIDE_PATCHER:
                    return AppguidLocalization.MsgDownload4n6homepageFileListChanger;

                case EnumProduct.FILELIST_BURSTER_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageFileListChanger;
                // INITIALPROCESSORFORIAPS_OPUS has its own page, as do the plain and AE editions,
                // so all three can point to different places.
                case EnumProduct.INITIALPROCESSORFORIAPS_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageInitialProcessorForIapsOpus;
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS:
                case EnumProduct.REDACTIONPREDICTOR_EVIDENCE_OPUS1:
                    return AppguidLocalization.MsgDownload4n6homepageRedactionPredictorEvidenceOpus;
                case EnumProduct.KEYWORDPREDICTOR_OPUS:
                    return AppguidLocalization.MsgDownload4n6homepageKeywordPredictorOpus;
                case EnumProduct.CUSTODIANPREDICTOR:
                    return AppguidLocalization.MsgDownload4n6homepageCustodianPredictor;
                case EnumProduct.ANNOTATEDPDFSPLITTER:
                    return AppguidLocalization.MsgDownload4n6homepageAnnotatedpdfsplitter;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Label for the action offered after a run. It must agree with IsOpenFolder.
        /// DOCUMENTSPLITTER_EVIDENCE_OPUS is the only edition that offers the target folder; every
        /// other edition offers the resulting file.
        /// </summary>
        public static string OpenFileOrFolder(this EnumProduct edition)
        {
            // The test is a single equality. Any other value, including one that names no member,
            // falls through to the open-file label.
            if (edition == EnumProduct.DOCUMENTSPLITTER_EVIDENCE_OPUS)
            {
                return AppguidLocalization.MsgOpenTargetFolder;
            }

            return AppguidLocalization.MsgOpenResultedFile;
        }

        /// <summary>
        /// True only for DOCUMENTSPLITTER_EVIDENCE_OPUS. This test and the one in OpenFileOrFolder
        /// have to stay identical, or the label and this flag will disagree.
        /// </summary>
        public static bool IsOpenFolder(this EnumProduct edition)
        {
            // Evaluates to the comparison itself. An undefined enum value also gives false, and so
            // goes with the open-file label.
            return edition == EnumProduct.DOCUMENTSPLITTER_EVIDENCE_OPUS
                ? true
                : false;
        }
    }
}

namespace App
{
    public sealed partial class AppState
    {
        /// <summary>
        /// Main view model for the whole application, kept in the static field mainVM. There is one
        /// value per process, shared by every window and thread. Nothing here locks or checks the
        /// value, so the getter returns whatever was last assigned.
        /// </summary>
        public static MainViewModel MainVM
        {
            // Returns the stored reference without creating anything, so before the first
            // assignment the result is null.
            get => mainVM;
            // Assignment replaces the instance for every later reader in the process. No change
            // notification is raised, and the previous instance is not disposed here.
            set => mainVM = value;
        }

        /// <summary>
        /// Current edition for the whole process. Until something assigns it, it holds
        /// default(EnumProduct), the enum's zero value. The extension methods treat that value like
        /// any other edition.
        /// </summary>
        public static FileConverter.Enums.EnumProduct Product
        {
            // Reading this gives the edition that a call such as Product.GetApplicationName() will
            // look up. Each read sees the most recent assignment.
            get => product;
            // A write here changes the edition used by every later lookup made through this
            // property, on any thread.
            set => product = value;
        }

        /// <summary>
        /// Current brand, held process-wide in the same way as Product, with the enum's zero value
        /// until it is set.
        /// </summary>
        public static FileConverter.Enums.EnumBrand Brand
        {
            // None of the EnumProduct extension methods takes a brand; their results depend only
            // on the edition.
            get => brand;
            set => brand = value;
        }

        /// <summary>
        /// No using directive for FileConverter.Enums is in effect in namespace App, so the enum
        /// types are written out in full here and on the properties.
        /// </summary>
        private static FileConverter.Enums.EnumProduct product;

        /// <summary>
        /// Backing field for Brand. Like product, it starts at the enum's zero value and changes
        /// only through the Brand setter or through code inside AppState.
        /// </summary>
        private static FileConverter.Enums.EnumBrand brand;

        /// <summary>
        /// Starts as null. As a static reference, it keeps the assigned view model reachable for
        /// the rest of the process unless it is replaced.
        /// </summary>
        private static MainViewModel mainVM;
    }
}
