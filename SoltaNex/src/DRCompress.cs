using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace SoltaNex
{
    /// <summary>
    /// Class for file compression
    /// </summary>
    public class DRCompress
    {
        /// <summary>
        /// Created only in ProcessFiles, so Messages can be read only after ProcessFiles has run.
        /// </summary>
        StringBuilder strMessages;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="source">Full path of directory</param>
        /// <param name="filter">Extension to filter (Ex. .txt)</param>
        public DRCompress(string source, string filter)
        {
            SourcePath = source;
            Filter = filter;
            // Compress is the default; set Mode before ProcessFiles to decompress.
            Mode = CompressionMode.Compress;
        }

        /// <summary>
        /// Source path of diirectory and files
        /// </summary>
        public string SourcePath { get; set; }

        /// <summary>
        /// File extension to filter (Ex. .txt)
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// Stores log messages
        /// </summary>
        public string Messages
        {
            get { return strMessages.ToString(); }
        }

        /// <summary>
        /// Last execution state of ProcessFiles()
        /// </summary>
        public bool LastProcessSuccess { get; set; }

        /// <summary>
        /// specifies wehter to compress or decompress
        /// </summary>
        public CompressionMode Mode { get; set; }

        /// <summary>
        /// Iterated all the files and calls appropriate method
        /// </summary>
        public void ProcessFiles()
        {
            strMessages = new StringBuilder();
            try
            {
                // Files are searched in all subfolders. Originals are kept, and any existing
                // output file is overwritten.
                DirectoryInfo di = new DirectoryInfo(SourcePath);

                if (Mode == CompressionMode.Compress)
                {
                    foreach (FileInfo fi in di.GetFiles(Filter, System.IO.SearchOption.AllDirectories))
                    {
                        Compress(fi);
                    }
                    LastProcessSuccess = true;
                }
                else
                {
                    string gzFilter;
                    if (!string.IsNullOrWhiteSpace(Filter))
                    {
                        // Filter itself is left as set, so a later call searches "*.txt.gz" again.
                        gzFilter = Filter + ".gz";
                    }
                    else
                    {
                        gzFilter = @"*.gz";
                    }
                    foreach (FileInfo fi in di.GetFiles(gzFilter, System.IO.SearchOption.AllDirectories))
                    {
                        Decompress(fi);
                    }
                    LastProcessSuccess = true;
                }
                strMessages.Append("Completed processing files.");
            }
            catch (Exception exp)
            {
                strMessages.Append("An error occurred in processing the files:" + Environment.NewLine + exp.ToString());
                // Files handled before the error stay written; the run does not stop midway and
                // then continue.
                LastProcessSuccess = false;
            }
        }

        /// <summary>
        /// Compresses a single file
        /// </summary>
        private void Compress(FileInfo fi)
        {
            // Get the stream of the source file.
            using (FileStream inFile = fi.OpenRead())
            {
                // Prevent compressing hidden and 
                // already compressed files.
                if ((File.GetAttributes(fi.FullName)
                    & FileAttributes.Hidden)
                    != FileAttributes.Hidden & fi.Extension != ".gz")
                {
                    // Create the compressed file.
                    using (FileStream outFile =
                                File.Create(fi.FullName + ".gz"))
                    {
                        // Hidden files and files already ending in ".gz" are skipped, and the
                        // output is written next to the source file.
                        using (GZipStream Compress =
                            new GZipStream(outFile,
                            CompressionMode.Compress, true))
                        {
                            // Copy the source file into 
                            // the compression stream.
                            inFile.CopyTo(Compress);
                        }

                        // The newline is added to the third argument, so each entry ends on
                        // its own line.
                        strMessages.AppendFormat("Compressed {0} from {1} to {2} bytes.",
                                                    fi.Name, fi.Length.ToString(), outFile.Length.ToString() + Environment.NewLine);
                    }
                }
            }
        }

        /// <summary>
        /// Call to decompress
        /// </summary>
        private void Decompress(FileInfo fi)
        {
            // Get the stream of the source file.
            using (FileStream inFile = fi.OpenRead())
            {
                // Get the file path without the ".gz" extension,
                // for example report.doc from report.doc.gz.
                string curFile = fi.FullName;

                // Create the decompressed file.
                using (FileStream outFile = File.Create(
                    curFile.Remove(curFile.Length - fi.Extension.Length)))
                {
                    // Only the last extension is removed, so "report.doc.gz" is written as
                    // "report.doc".
                    using (GZipStream Decompress = new GZipStream(inFile,
                            CompressionMode.Decompress))
                    {
                        // Copy the decompression stream 
                        // into the output file.
                        Decompress.CopyTo(outFile);

                        strMessages.AppendFormat("Decompressed: {0}", fi.Name);
                    }
                }
            }
        }
    }
}
