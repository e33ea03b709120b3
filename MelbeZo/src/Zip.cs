using System;
using System.Collections;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;
#pragma warning disable 1591

namespace MelbeZo
{
    /// <summary>
    /// Packs a folder tree into a zip archive and unpacks archives, leaving out settings files.
    /// </summary>
    public static class Zip
    {
        public static void ZipFiles(string inputFolderPath, string outputPathAndFile, string password)
        {
            // The file list is taken before the archive is created inside this same folder, so the
            // archive never lists itself.
            ArrayList ar = GenerateFileList(inputFolderPath);
            // Entry names keep the input folder's own name. For "C:\Data\Logs" the parent
            // "C:\Data" is 7 characters, plus one for the separator, so "C:\Data\Logs\a.txt"
            // becomes "Logs\a.txt".
            int TrimLength = (Directory.GetParent(inputFolderPath)).ToString().Length;

            TrimLength++;



            FileStream fsOut;
            string outPath = inputFolderPath + "\\" + outputPathAndFile;
            //create the "output"/"target" file for the zip file
            
            ZipOutputStream zipStream =
            new ZipOutputStream(File.Create(outPath));


            //if a password is needed for the zip file, use it
            if (password != null && password != String.Empty)
            {
                zipStream.Password = password;
            }

            zipStream.SetLevel(9); //maximum compression
            ZipEntry ent;

            // Each Directory and file is its own zip entry.
            foreach (string fileName in ar)
            {
                // Names ending in "/" become directory entries, which keeps empty folders in the
                // archive.
                ent = new ZipEntry(fileName.Remove(0, TrimLength)); //strip the parent folder path
                zipStream.PutNextEntry(ent);

                // if is a file, otherwise is directory
                if (!fileName.EndsWith("/"))
                {
                    //open file for reading
                    fsOut = File.OpenRead(fileName);

                    //buffer the whole file
                    byte[] buffer = new byte[fsOut.Length];

                    fsOut.Read(buffer, 0, buffer.Length);

                    //actually do the write from the buffer to the zip file
                    zipStream.Write(buffer, 0, buffer.Length);

                    fsOut.Close();

                }
            }



            // Finish writes the archive's central directory, and without it the archive cannot be
            // opened.
            zipStream.Finish();
            zipStream.Close();
        }


        //generates a list of files and directories to be zipped
        static private ArrayList GenerateFileList(string Dir)
        {
            // Files come before subfolders. A folder gets its own "/" entry only when it has no
            // files and no subfolders, because otherwise its contents recreate it.
            ArrayList FilesList = new ArrayList();


            bool Empty = true;

            foreach (string file in Directory.GetFiles(Dir))// add files
            { FilesList.Add(file); Empty = false; }

            if (Empty && Directory.GetDirectories(Dir).Length == 0)
            {FilesList.Add(Dir + "/");}

            foreach (string dirs in Directory.GetDirectories(Dir)) //recursive folders  
            { foreach (object obj in GenerateFileList(dirs)) { FilesList.Add(obj); } }

            return FilesList;
        }

        public static void UnZipFiles(string zipPathAndFile, string outputFolder, string password, bool deleteZipFile)
        {
            
            ZipInputStream zipStream = new ZipInputStream(File.OpenRead(zipPathAndFile));
            if (password != null && password != String.Empty)
            {
                zipStream.Password = password;
            }
            
            ZipEntry zipEntry;
            // The trailing separator stops "C:\Out" from matching "C:\Output\x" in the check
            // below.
            string basePath = Path.GetFullPath(outputFolder + "\\");
            while ((zipEntry = zipStream.GetNextEntry()) != null)
            {


                string directoryName2 = outputFolder;

                string fileName = Path.GetFileName(zipEntry.Name);

                if (directoryName2 != "") Directory.CreateDirectory(directoryName2); 

                // Directory entries have an empty file name and are skipped. Their folders are
                // created when a file inside them is written. Any entry whose path contains ".ini"
                // is left out.
                if (fileName != String.Empty && zipEntry.Name.IndexOf(".ini") < 0)
                {
                    string fullPath = directoryName2 + "\\" + zipEntry.Name;
                    fullPath = fullPath.Replace("\\ ", "\\");
                    fullPath = Path.GetFullPath(fullPath);
                    // Entries that resolve outside the output folder, such as "..\x", are skipped.
                    if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                        continue;


                    string fullDirPath = Path.GetDirectoryName(fullPath);    // get directory of file being unzipped
                    if (!Directory.Exists(fullDirPath)) Directory.CreateDirectory(fullDirPath);  //Create directory if not exist.
                    FileStream fos = File.Create(fullPath);                                            //Create file on disk


                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        // Read returns 0 at the end of the current entry, not of the whole
                        // archive.
                        size = zipStream.Read(data, 0, data.Length);
                        if (size > 0)
                            fos.Write(data, 0, size);
                        else
                            break;
                    }
                    fos.Close();
                }
            }
            zipStream.Close();

            // Deleting comes after Close because the open stream holds the file.
            if(deleteZipFile)
                File.Delete(zipPathAndFile);
        }
    }
}
