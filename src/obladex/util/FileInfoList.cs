/*
 * Takes a list of file paths and keeps each file's FileInfo with the icon Windows associates with
 * it. Every icon is added to both a 32-pixel and a 16-pixel ImageList, so the same index works for
 * large and small icon views.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace obladex.util
{
    public class FileInfoWithIcon
    {
        public FileInfo fileInfo;
        public int iconIndex;
    }

    /// <summary>
    /// The files of a folder with their shell icons, for a ListView.
    /// </summary>
    public class FileInfoList
    {
        public List<FileInfoWithIcon> file_list = new List<FileInfoWithIcon>();
        public ImageList imageListLargeIcon = new ImageList { ImageSize = new Size(32, 32) };
        public ImageList imageListSmallIcon = new ImageList { ImageSize = new Size(16, 16) };

        public FileInfoList(string[] files)
        {
            foreach (string file in files)
            {
                // WinLogo stands in when no associated icon comes back, so every file still takes
                // one slot in both lists.
                Icon icon = Icon.ExtractAssociatedIcon(file) ?? SystemIcons.WinLogo;
                imageListLargeIcon.Images.Add(icon);
                imageListSmallIcon.Images.Add(icon);
                // iconIndex is read before the Add, so it equals the slot the icon just took in
                // both image lists; for example, the third file gets 2.
                file_list.Add(new FileInfoWithIcon { fileInfo = new FileInfo(file), iconIndex = file_list.Count });
            }
        }
    }
}
