// Stand-in for EfTidyNet, a C++/CLI wrapper of HTML Tidy for Windows that NuGet does not serve.
// It holds only the members that MovieRepository.getDocument calls, and hands the tidy work on
// to AngleSharp.Xml: the file is read leniently as XML and handed back as well-formed XML.
using System;
using System.IO;
using AngleSharp.Xml;
using AngleSharp.Xml.Dom;
using AngleSharp.Xml.Parser;

namespace EfTidyNet
{
    /// <summary>
    /// Tidies a file into well-formed XML of its root element.
    /// </summary>
    public class TidyNet : IDisposable
    {
        /// <summary>
        /// Gets the tidy options.
        /// </summary>
        public TidyOption Option { get; } = new TidyOption();

        private int warnings;
        private int errors;
        private string messages = string.Empty;

        /// <summary>
        /// Tidies the specified file into <paramref name="result"/>, without an XML declaration.
        /// </summary>
        /// <remarks>
        /// What a strict parse rejects but the lenient parse mends is a warning; a file that
        /// gives no root element at all is an error, and gives an empty result.
        /// </remarks>
        /// <param name="fileName">The file to tidy.</param>
        /// <param name="result">The tidied XML.</param>
        public void TidyFiletoMem(string fileName, ref string result)
        {
            // This stub throws unless InputAsXML(true) was called, whereas HTML Tidy reads its
            // input as HTML by default.
            if (!Option.IsInputXml) throw new NotSupportedException("This stand-in tidies XML input only.");

            string source = File.ReadAllText(fileName);
            IXmlDocument document;
            try
            {
                document = new XmlParser().ParseDocument(source);
            }
            catch (XmlParseException ex)
            {
                warnings++;
                messages += ex.Message + Environment.NewLine;
                document = new XmlParser(new XmlParserOptions { IsSuppressingErrors = true }).ParseDocument(source);
            }

            if (document.DocumentElement == null)
            {
                errors++;
                messages += fileName + ": no root element." + Environment.NewLine;
                result = string.Empty;
                return;
            }

            result = document.DocumentElement.ToXml();
        }

        /// <summary>
        /// Gets the number of warnings.
        /// </summary>
        /// <param name="totalWarnings">Set to the number of warnings.</param>
        public void TotalWarnings(ref int totalWarnings)
        {
            totalWarnings = warnings;
        }

        /// <summary>
        /// Gets the number of errors.
        /// </summary>
        /// <param name="totalErrors">Set to the number of errors.</param>
        public void TotalErrors(ref int totalErrors)
        {
            totalErrors = errors;
        }

        /// <summary>
        /// Gets the error and warning messages, one a line.
        /// </summary>
        /// <returns>The messages.</returns>
        public string ErrorWarning()
        {
            return messages;
        }

        /// <summary>
        /// Releases the tidy; nothing is held here.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// The tidy options.
    /// </summary>
    public class TidyOption
    {
        /// <summary>
        /// Gets whether the input is read as XML.
        /// </summary>
        public bool IsInputXml { get; private set; }

        /// <summary>
        /// Sets whether the input is read as XML.
        /// </summary>
        /// <param name="value">If set to true, the input is XML.</param>
        public void InputAsXML(bool value)
        {
            IsInputXml = value;
        }
    }
}
