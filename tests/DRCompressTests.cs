/*
 * Tests DRCompress on a fresh temporary folder. Each test writes files, calls ProcessFiles and
 * then checks four things: which .gz files appear, which originals stay, which files are skipped,
 * and how a failure shows up in LastProcessSuccess and Messages.
 */
using SoltaNex;
using System;
using System.IO;
using System.IO.Compression;
using Xunit;

namespace StoreSystems.Tests
{
    public class DRCompressTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own uniquely named
        /// folder, and Dispose removes it with all its contents afterwards.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "drcompress-" + Guid.NewGuid().ToString("N"));

        public DRCompressTests()
        {
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
        }

        public void Dispose() => Directory.Delete(dir, true);

        [Fact]
        public void Compress_writes_a_gz_beside_each_matching_file_in_all_folders()
        {
            File.WriteAllText(Path.Combine(dir, "a.txt"), "alpha");
            File.WriteAllText(Path.Combine(dir, "sub", "b.txt"), "beta");
            File.WriteAllText(Path.Combine(dir, "c.log"), "other");

            var zip = new DRCompress(dir, "*.txt");
            zip.ProcessFiles();

            Assert.True(zip.LastProcessSuccess);
            Assert.True(File.Exists(Path.Combine(dir, "a.txt")), "original kept");
            // b.txt sits in the sub folder made by the constructor, so its .gz proves the search
            // goes into subfolders; Gunzip reads it back to compare the content.
            Assert.Equal("beta", Gunzip(Path.Combine(dir, "sub", "b.txt.gz")));
            Assert.False(File.Exists(Path.Combine(dir, "c.log.gz")));
        }

        [Fact]
        public void Compress_skips_gz_and_hidden_files()
        {
            File.WriteAllText(Path.Combine(dir, "done.gz"), "x");
            string hidden = Path.Combine(dir, ".hidden");
            File.WriteAllText(hidden, "secret");
            File.SetAttributes(hidden, File.GetAttributes(hidden) | FileAttributes.Hidden);

            // The pattern * matches every file, so the outputs found missing below come from
            // DRCompress skipping those files, not from the pattern.
            var zip = new DRCompress(dir, "*");
            zip.ProcessFiles();

            Assert.False(File.Exists(Path.Combine(dir, "done.gz.gz")));
            Assert.False(File.Exists(hidden + ".gz"));
        }

        [Fact]
        public void A_missing_folder_is_reported_not_thrown()
        {
            var zip = new DRCompress(Path.Combine(dir, "nowhere"), "*.txt");
            zip.ProcessFiles();

            Assert.False(zip.LastProcessSuccess);
            Assert.Contains("An error occurred in processing the files", zip.Messages);
        }

        static string Gunzip(string file)
        {
            using (var reader = new StreamReader(new GZipStream(File.OpenRead(file), CompressionMode.Decompress)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
