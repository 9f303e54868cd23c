// Stand-in for DirectShowLib (Windows COM camera enumeration): each folder of cameras/
// in the working directory is one video input device named after it, in name order.
using System;
using System.IO;

namespace DirectShowLib
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11d0-BD3B-00A0C911CE86");
    }

    public class DsDevice
    {
        // The folder that holds this camera's frames
        internal readonly string Folder;

        private DsDevice(string folder)
        {
            Folder = folder;
        }

        public string Name
        {
            get { return Path.GetFileName(Folder); }
        }

        public static DsDevice[] GetDevicesOfCat(Guid FilterCategory)
        {
            if (!Directory.Exists("cameras"))
            {
                return new DsDevice[0];
            }
            string[] folders = Directory.GetDirectories("cameras");
            Array.Sort(folders, StringComparer.Ordinal);
            return Array.ConvertAll(folders, folder => new DsDevice(folder));
        }
    }
}
