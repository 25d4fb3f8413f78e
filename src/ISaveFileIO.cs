/*
 * Contract for reading, writing and checking save files, addressed by folder and file name, with
 * encryption chosen on each call.
 */
namespace EduUtils.Data.IO.Common {
    public interface ISaveFileIO {
        /// <summary>
        /// Write results come back as a success flag through this event rather than from WriteFile,
        /// which returns void.
        /// </summary>
        delegate void FileWriteHandler(bool success);
        event FileWriteHandler FileWriteCompelte;

        string ReadFile(string folderName, string fileName, bool encrypted);
        void WriteFile(string folderName, string fileName, string data, bool encrypted);
        bool SaveFileExists(string folderName, string fileName);
    }
}
