using System.Runtime.InteropServices;
namespace QuasaVia{
	/// <summary>
	/// Enum clrCompPrnCalibration
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum clrCompPrnCalibration
	{
		/// <summary>
		/// Enum constant for clrCompPrnCalibrationOff
		/// </summary>
		clrCompPrnCalibrationOff = 0,
		/// <summary>
		/// Enum constant for clrCompPrnCalibrationOn
		/// </summary>
		clrCompPrnCalibrationOn = 1,
		/// <summary>
		/// Enum constant for clrCompPrnSimulateSeparation
		/// </summary>
		clrCompPrnSimulateSeparation = 2,
	}

	/// <summary>
	/// Enum clrDeviceType
	/// </summary>
	public enum clrDeviceType
	{
		/// <summary>
		/// Enum constant for clrMonitor
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrMonitor = 0,
		/// <summary>
		/// Enum constant for clrCompositePrinter
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrCompositePrinter = 1,
		/// <summary>
		/// Enum constant for clrSeparationPrinter
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrSeparationPrinter = 2,
		/// <summary>
		/// Enum constant for clrScanner
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrScanner = 3,
		/// <summary>
		/// Enum constant for clrInternalRGB
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrInternalRGB = 4,
		/// <summary>
		/// Enum constant for clrDeviceAll
		/// </summary>
		clrDeviceAll = -1,
		/// <summary>
		/// Enum constant for clrDeviceDisplay
		/// </summary>
		clrDeviceDisplay = 0,
		/// <summary>
		/// Enum constant for clrDeviceOutput
		/// </summary>
		clrDeviceOutput = 1,
		/// <summary>
		/// Enum constant for clrDeviceInput
		/// </summary>
		clrDeviceInput = 3,
		/// <summary>
		/// Enum constant for clrDeviceColorSpace
		/// </summary>
		clrDeviceColorSpace = 4,
	}

	/// <summary>
	/// Enum clrExportColorCorrection
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum clrExportColorCorrection
	{
		/// <summary>
		/// Enum constant for clrNoExportCorrection
		/// </summary>
		clrNoExportCorrection = 0,
		/// <summary>
		/// Enum constant for clrEmbedInternalRGBProfile
		/// </summary>
		clrEmbedInternalRGBProfile = 1,
		/// <summary>
		/// Enum constant for clrEmbedCustomExportProfile
		/// </summary>
		clrEmbedCustomExportProfile = 2,
	}

	/// <summary>
	/// Enum clrImportColorCorrection
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum clrImportColorCorrection
	{
		/// <summary>
		/// Enum constant for clrNoImportCorrection
		/// </summary>
		clrNoImportCorrection = 0,
		/// <summary>
		/// Enum constant for clrApplyEmbeddedOrDefaultProfile
		/// </summary>
		clrApplyEmbeddedOrDefaultProfile = 1,
		/// <summary>
		/// Enum constant for clrApplyCustomImportProfile
		/// </summary>
		clrApplyCustomImportProfile = 2,
	}

	/// <summary>
	/// Enum clrMonitorCalibration
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum clrMonitorCalibration
	{
		/// <summary>
		/// Enum constant for clrMonitorCalibrationOff
		/// </summary>
		clrMonitorCalibrationOff = 0,
		/// <summary>
		/// Enum constant for clrMonitorCalibrationOn
		/// </summary>
		clrMonitorCalibrationOn = 1,
		/// <summary>
		/// Enum constant for clrMonitorSimulateComposite
		/// </summary>
		clrMonitorSimulateComposite = 2,
		/// <summary>
		/// Enum constant for clrMonitorSimulateSeparation
		/// </summary>
		clrMonitorSimulateSeparation = 3,
	}

	/// <summary>
	/// Enum clrRenderingIntent
	/// </summary>
	public enum clrRenderingIntent
	{
		/// <summary>
		/// Enum constant for clrRenderAutomatic
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		clrRenderAutomatic = 0,
		/// <summary>
		/// Enum constant for clrRenderSaturation
		/// </summary>
		clrRenderSaturation = 1,
		/// <summary>
		/// Enum constant for clrRenderPerceptual
		/// </summary>
		clrRenderPerceptual = 2,
		/// <summary>
		/// Enum constant for clrRenderRelative
		/// </summary>
		clrRenderRelative = 3,
		/// <summary>
		/// Enum constant for clrRenderAbsolute
		/// </summary>
		clrRenderAbsolute = 4,
	}

	/// <summary>
	/// Enum pdfBitmapCompressionType
	/// </summary>
	public enum pdfBitmapCompressionType
	{
		/// <summary>
		/// Enum constant for pdfNone
		/// </summary>
		pdfNone = 0,
		/// <summary>
		/// Enum constant for pdfLZW
		/// </summary>
		pdfLZW = 1,
		/// <summary>
		/// Enum constant for pdfJPEG
		/// </summary>
		pdfJPEG = 2,
		/// <summary>
		/// Enum constant for pdfZIP
		/// </summary>
		pdfZIP = 3,
		/// <summary>
		/// Enum constant for pdfJP2
		/// </summary>
		pdfJP2 = 4,
	}

	/// <summary>
	/// Enum pdfColorMode
	/// </summary>
	public enum pdfColorMode
	{
		/// <summary>
		/// Enum constant for pdfRGB
		/// </summary>
		pdfRGB = 0,
		/// <summary>
		/// Enum constant for pdfCMYK
		/// </summary>
		pdfCMYK = 1,
		/// <summary>
		/// Enum constant for pdfGrayscale
		/// </summary>
		pdfGrayscale = 2,
		/// <summary>
		/// Enum constant for pdfNative
		/// </summary>
		pdfNative = 3,
	}

	/// <summary>
	/// Enum pdfColorProfile
	/// </summary>
	public enum pdfColorProfile
	{
		/// <summary>
		/// Enum constant for pdfCompositeProfile
		/// </summary>
		pdfCompositeProfile = 0,
		/// <summary>
		/// Enum constant for pdfSeparationProfile
		/// </summary>
		pdfSeparationProfile = 1,
	}

	/// <summary>
	/// Enum pdfDisplayOnStart
	/// </summary>
	public enum pdfDisplayOnStart
	{
		/// <summary>
		/// Enum constant for pdfPageOnly
		/// </summary>
		pdfPageOnly = 0,
		/// <summary>
		/// Enum constant for pdfFullScreen
		/// </summary>
		pdfFullScreen = 1,
		/// <summary>
		/// Enum constant for pdfBookmarks
		/// </summary>
		pdfBookmarks = 2,
		/// <summary>
		/// Enum constant for pdfThumbnails
		/// </summary>
		pdfThumbnails = 3,
	}

	/// <summary>
	/// Enum pdfEPSAs
	/// </summary>
	public enum pdfEPSAs
	{
		/// <summary>
		/// Enum constant for pdfPostscript
		/// </summary>
		pdfPostscript = 0,
		/// <summary>
		/// Enum constant for pdfPreview
		/// </summary>
		pdfPreview = 1,
	}

	/// <summary>
	/// Enum pdfEditPermissions
	/// </summary>
	public enum pdfEditPermissions
	{
		/// <summary>
		/// Enum constant for pdfEditPermissionNone
		/// </summary>
		pdfEditPermissionNone = 0,
		/// <summary>
		/// Enum constant for pdfEditPermissionInsertDeleteRotatePage
		/// </summary>
		pdfEditPermissionInsertDeleteRotatePage = 1,
		/// <summary>
		/// Enum constant for pdfEditPermissionAny
		/// </summary>
		pdfEditPermissionAny = 2,
	}

	/// <summary>
	/// Enum pdfEncodingType
	/// </summary>
	public enum pdfEncodingType
	{
		/// <summary>
		/// Enum constant for pdfASCII85
		/// </summary>
		pdfASCII85 = 0,
		/// <summary>
		/// Enum constant for pdfBinary
		/// </summary>
		pdfBinary = 1,
	}

	/// <summary>
	/// Enum pdfEncryptionType
	/// </summary>
	public enum pdfEncryptionType
	{
		/// <summary>
		/// Enum constant for pdfEncryptTypeNone
		/// </summary>
		pdfEncryptTypeNone = 0,
		/// <summary>
		/// Enum constant for pdfEncryptTypeStandard
		/// </summary>
		pdfEncryptTypeStandard = 1,
		/// <summary>
		/// Enum constant for pdfEncryptTypeAES
		/// </summary>
		pdfEncryptTypeAES = 2,
		/// <summary>
		/// Enum constant for pdfEncryptTypeAES256
		/// </summary>
		pdfEncryptTypeAES256 = 3,
	}

	/// <summary>
	/// Enum pdfExportRange
	/// </summary>
	public enum pdfExportRange
	{
		/// <summary>
		/// Enum constant for pdfWholeDocument
		/// </summary>
		pdfWholeDocument = 0,
		/// <summary>
		/// Enum constant for pdfCurrentPage
		/// </summary>
		pdfCurrentPage = 1,
		/// <summary>
		/// Enum constant for pdfSelection
		/// </summary>
		pdfSelection = 2,
		/// <summary>
		/// Enum constant for pdfPageRange
		/// </summary>
		pdfPageRange = 3,
	}

	/// <summary>
	/// Enum pdfPrintPermissions
	/// </summary>
	public enum pdfPrintPermissions
	{
		/// <summary>
		/// Enum constant for pdfPrintPermissionNone
		/// </summary>
		pdfPrintPermissionNone = 0,
		/// <summary>
		/// Enum constant for pdfPrintPermissionLowResolution
		/// </summary>
		pdfPrintPermissionLowResolution = 1,
		/// <summary>
		/// Enum constant for pdfPrintPermissionHighResolution
		/// </summary>
		pdfPrintPermissionHighResolution = 2,
	}

	/// <summary>
	/// Enum pdfSpotType
	/// </summary>
	public enum pdfSpotType
	{
		/// <summary>
		/// Enum constant for pdfSpotAsSpot
		/// </summary>
		pdfSpotAsSpot = 0,
		/// <summary>
		/// Enum constant for pdfSpotAsRGB
		/// </summary>
		pdfSpotAsRGB = 1,
		/// <summary>
		/// Enum constant for pdfSpotAsCMYK
		/// </summary>
		pdfSpotAsCMYK = 2,
		/// <summary>
		/// Enum constant for pdfSpotAsGray
		/// </summary>
		pdfSpotAsGray = 3,
	}

	/// <summary>
	/// Enum pdfTextExportMode
	/// </summary>
	public enum pdfTextExportMode
	{
		/// <summary>
		/// Enum constant for pdfTextAsUnicode
		/// </summary>
		pdfTextAsUnicode = 0,
		/// <summary>
		/// Enum constant for pdfTextAsAscii
		/// </summary>
		pdfTextAsAscii = 1,
	}

	/// <summary>
	/// Enum pdfVersion
	/// </summary>
	public enum pdfVersion
	{
		/// <summary>
		/// Enum constant for pdfVersion12
		/// </summary>
		pdfVersion12 = 0,
		/// <summary>
		/// Enum constant for pdfVersion13
		/// </summary>
		pdfVersion13 = 1,
		/// <summary>
		/// Enum constant for pdfVersionPDFX1
		/// </summary>
		pdfVersionPDFX1 = 2,
		/// <summary>
		/// Enum constant for pdfVersion14
		/// </summary>
		pdfVersion14 = 3,
		/// <summary>
		/// Enum constant for pdfVersionPDFX1a
		/// </summary>
		pdfVersionPDFX1a = 4,
		/// <summary>
		/// Enum constant for pdfVersionPDFX3
		/// </summary>
		pdfVersionPDFX3 = 5,
		/// <summary>
		/// Enum constant for pdfVersion15
		/// </summary>
		pdfVersion15 = 6,
		/// <summary>
		/// Enum constant for pdfVersionPDFA1b
		/// </summary>
		pdfVersionPDFA1b = 7,
		/// <summary>
		/// Enum constant for pdfVersion17
		/// </summary>
		pdfVersion17 = 8,
		/// <summary>
		/// Enum constant for pdfVersion17_Acrobat9
		/// </summary>
		pdfVersion17_Acrobat9 = 9,
	}
}
