// Stand-in for the Office primary interop assemblies (Microsoft.Office.Interop.Word and
// Microsoft.Office.Interop.PowerPoint), which no package registry here serves. Office is a host
// program and is not rebuilt: this holds only the two enums that Module1.cs names, with only
// the members it names.
namespace Microsoft.Office.Interop.Word
{
    public enum WdPaperSize
    {
        wdPaper10x14,
        wdPaper11x17,
        wdPaperLetter,
        wdPaperLetterSmall,
        wdPaperLegal,
        wdPaperExecutive,
        wdPaperA3,
        wdPaperA4,
        wdPaperA4Small,
        wdPaperA5,
        wdPaperB4,
        wdPaperB5,
        wdPaperCSheet,
        wdPaperDSheet,
        wdPaperESheet,
        wdPaperFanfoldLegalGerman,
        wdPaperFanfoldStdGerman,
        wdPaperFanfoldUS,
        wdPaperFolio,
        wdPaperLedger,
        wdPaperNote,
        wdPaperQuarto,
        wdPaperStatement,
        wdPaperTabloid,
        wdPaperEnvelope9,
        wdPaperEnvelope10,
        wdPaperEnvelope11,
        wdPaperEnvelope12,
        wdPaperEnvelope14,
        wdPaperEnvelopeB4,
        wdPaperEnvelopeB5,
        wdPaperEnvelopeB6,
        wdPaperEnvelopeC3,
        wdPaperEnvelopeC4,
        wdPaperEnvelopeC5,
        wdPaperEnvelopeC6,
        wdPaperEnvelopeC65,
        wdPaperEnvelopeDL,
        wdPaperEnvelopeItaly,
        wdPaperEnvelopeMonarch,
        wdPaperEnvelopePersonal,
        wdPaperCustom
    }
}

namespace Microsoft.Office.Interop.PowerPoint
{
    public enum PpSlideSizeType
    {
        ppSlideSizeLetterPaper,
        ppSlideSizeA4Paper,
        ppSlideSizeLedgerPaper,
        ppSlideSizeA3Paper,
        ppSlideSizeB4ISOPaper,
        ppSlideSizeB5ISOPaper
    }
}
