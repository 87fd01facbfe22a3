/*
 * Builds a one-file layout for a file going into a zip, and picks which of several files should be
 * replaced. Infer chooses the name the file is listed under. InferDefaultFile ranks files by fuzzy
 * score against a DLL's internal name and falls back to one flagged preferred. Whichever file it
 * returns is marked as preferred.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FuzzySharp;
using FuzzySharp.SimilarityRatio;
using FuzzySharp.SimilarityRatio.Scorer.StrategySensitive;

namespace DLSS_Swapper.Data
{
    public class ApplicationFilesLayout
    {
        public static ApplicationFile? InferDefaultFile(List<ApplicationFile> applicationFiles, string internalDLLName)
        {
            // A single file is returned as is, without name checks and without being flagged.
            if (applicationFiles.Count == 1)
            {
                return applicationFiles[0];
            }

            var bestMatch = Process.ExtractOne(new ApplicationFile() { InternalName = internalDLLName }, applicationFiles, (r) => r.InternalName, ScorerCache.Get<DefaultRatioScorer>());
            double bestMatchRatio = bestMatch?.Score ?? 0;

            // Go by best name match if we can.
            ApplicationFile fileToReplace = applicationFiles.FirstOrDefault(f => f.InternalName == internalDLLName);
            // With no exact name match the limit is -1, so any best match wins. With an exact
            // match, the best match's score must exceed that file's edit distance; for example, a
            // score of 90 beats a distance of 3.
            if (bestMatch is not null && bestMatchRatio > (fileToReplace?.GetLevenshteinDistance() ?? -1))
            {
                fileToReplace = bestMatch.Value;
            }

            // Then, check for preferred files
            if (fileToReplace is null)
            {
                fileToReplace = applicationFiles.FirstOrDefault(r => r.IsPreferredFile);
            }

            if (fileToReplace is not null)
            {
                // The chosen file is changed in place, so callers holding the list see the flag.
                fileToReplace.IsPreferredFile = true;
                return fileToReplace;
            }

            return applicationFiles.FirstOrDefault();
        }

        public static ApplicationFilesLayout? Infer(FileInfo fileToPutInZip, string internalDLLName, string preferredName)
        {
            // Null names are treated as empty, so the comparisons below never meet null.
            internalDLLName ??= string.Empty;
            preferredName ??= string.Empty;

            List<ApplicationFile> applicationFiles = new();
            applicationFiles.Add(new ApplicationFile() { FullName = fileToPutInZip.FullName, InternalName = preferredName, IsPreferredFile = true });

            // Every branch lists the same one file. Its internal name is preferredName, unless
            // preferredName is empty and internalDLLName isn't, in which case internalDLLName is
            // used.
            if (internalDLLName == preferredName)
            {
                return new
                (
                    applicationFiles
                );
            }

            if (internalDLLName == "" && preferredName != "")
            {
                return new
                (
                    applicationFiles
                );
            }

            if (internalDLLName != "" && preferredName == "")
            {
                applicationFiles = new()
                {
                    new ApplicationFile() { FullName = fileToPutInZip.FullName, InternalName = internalDLLName, IsPreferredFile = true }
                };
                return new
                (
                    applicationFiles
                );
            }

            return new
            (
                applicationFiles
            );
        }

        private ApplicationFilesLayout(List<ApplicationFile> applicationFiles)
        {
            this.ApplicationFiles = applicationFiles;
        }

        public List<ApplicationFile> ApplicationFiles { get; private set; }
    }
}
