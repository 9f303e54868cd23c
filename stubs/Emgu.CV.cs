// Stand-in for Emgu CV (not served here): the members HMBT calls, with template
// matching in plain C#, and a capture that plays a camera folder of cameras/.
using System;
using System.Drawing;
using System.IO;
using DirectShowLib;
using Emgu.CV.CvEnum;
using Emgu.CV.Structure;

namespace Emgu.CV.Structure
{
    public struct Gray
    {
    }
}

namespace Emgu.CV.CvEnum
{
    public enum TM_TYPE
    {
        CV_TM_CCOEFF_NORMED = 5
    }
}

namespace Emgu.CV
{
    public class Image<TColor, TDepth> where TColor : struct
    {
        // Gray values by row, then column
        private readonly double[,] data;

        private Image(double[,] data)
        {
            this.data = data;
        }

        public Image(Bitmap bitmap) : this(new double[bitmap.Height, bitmap.Width])
        {
            for (int y = 0; y < Height; y++)
            {
                for (int x = 0; x < Width; x++)
                {
                    Color c = bitmap.GetPixel(x, y);
                    data[y, x] = Math.Round(0.299 * c.R + 0.587 * c.G + 0.114 * c.B);
                }
            }
        }

        public int Width
        {
            get { return data.GetLength(1); }
        }

        public int Height
        {
            get { return data.GetLength(0); }
        }

        public Image<TColor, TDepth> Copy()
        {
            return Copy(new Rectangle(0, 0, Width, Height));
        }

        public Image<TColor, TDepth> Copy(Rectangle roi)
        {
            double[,] part = new double[roi.Height, roi.Width];
            for (int y = 0; y < roi.Height; y++)
            {
                for (int x = 0; x < roi.Width; x++)
                {
                    part[y, x] = data[roi.Y + y, roi.X + x];
                }
            }
            return new Image<TColor, TDepth>(part);
        }

        /// <summary>
        /// The correlation coefficient of the template with each window of this image, from -1
        /// to 1; a window or template without contrast scores 0.
        /// </summary>
        public Image<Gray, float> MatchTemplate(Image<TColor, TDepth> template, TM_TYPE method)
        {
            int n = template.Width * template.Height;
            double mean = 0;
            foreach (double t in template.data)
            {
                mean += t / n;
            }
            double templateSquares = 0;
            foreach (double t in template.data)
            {
                templateSquares += (t - mean) * (t - mean);
            }

            double[,] result = new double[Height - template.Height + 1, Width - template.Width + 1];
            for (int y = 0; y < result.GetLength(0); y++)
            {
                for (int x = 0; x < result.GetLength(1); x++)
                {
                    double sum = 0, squares = 0, product = 0;
                    for (int ty = 0; ty < template.Height; ty++)
                    {
                        for (int tx = 0; tx < template.Width; tx++)
                        {
                            double v = data[y + ty, x + tx];
                            sum += v;
                            squares += v * v;
                            product += v * (template.data[ty, tx] - mean);
                        }
                    }
                    double windowSquares = squares - sum * sum / n;
                    result[y, x] = (windowSquares * templateSquares > 0) ? product / Math.Sqrt(windowSquares * templateSquares) : 0;
                }
            }
            return new Image<Gray, float>(result);
        }

        public void MinMax(out double[] minValues, out double[] maxValues, out Point[] minLocations, out Point[] maxLocations)
        {
            minValues = new double[] { double.MaxValue };
            maxValues = new double[] { double.MinValue };
            minLocations = new Point[1];
            maxLocations = new Point[1];
            for (int y = 0; y < Height; y++)
            {
                for (int x = 0; x < Width; x++)
                {
                    if (data[y, x] < minValues[0])
                    {
                        minValues[0] = data[y, x];
                        minLocations[0] = new Point(x, y);
                    }
                    if (data[y, x] > maxValues[0])
                    {
                        maxValues[0] = data[y, x];
                        maxLocations[0] = new Point(x, y);
                    }
                }
            }
        }
    }

    public class Capture
    {
        // The camera's PNG frames in name order, and the next one to give
        private readonly string[] frames = new string[0];
        private int next;

        public Capture(int camIndex)
        {
            DsDevice[] cameras = DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice);
            if (camIndex < cameras.Length)
            {
                frames = Directory.GetFiles(cameras[camIndex].Folder, "*.png");
                Array.Sort(frames, StringComparer.Ordinal);
            }
        }

        /// <summary>
        /// One frame a call; after the last one it keeps giving the last one. Null with no frames.
        /// </summary>
        public Image<Gray, Byte> QueryGrayFrame()
        {
            if (frames.Length == 0)
            {
                return null;
            }
            string file = frames[next];
            next = Math.Min(next + 1, frames.Length - 1);
            using (Bitmap bitmap = new Bitmap(file))
            {
                return new Image<Gray, Byte>(bitmap);
            }
        }
    }
}
