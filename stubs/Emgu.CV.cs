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
        // Gray values, a row each
        private readonly double[][] data;

        private Image(double[][] data)
        {
            this.data = data;
        }

        /// <summary>
        /// Every pixel is turned to gray by fixed weights and kept as a double, whatever TColor and
        /// TDepth are, unlike Emgu CV, whose image holds its data in the colour and depth it is
        /// declared with.
        /// </summary>
        public Image(Bitmap bitmap) : this(new double[bitmap.Height][])
        {
            for (int y = 0; y < Height; y++)
            {
                data[y] = new double[bitmap.Width];
                for (int x = 0; x < bitmap.Width; x++)
                {
                    Color c = bitmap.GetPixel(x, y);
                    data[y][x] = Math.Round(0.299 * c.R + 0.587 * c.G + 0.114 * c.B);
                }
            }
        }

        public int Width
        {
            get { return data[0].Length; }
        }

        public int Height
        {
            get { return data.Length; }
        }

        public Image<TColor, TDepth> Copy()
        {
            return Copy(new Rectangle(0, 0, Width, Height));
        }

        public Image<TColor, TDepth> Copy(Rectangle roi)
        {
            double[][] part = new double[roi.Height][];
            for (int y = 0; y < roi.Height; y++)
            {
                part[y] = new double[roi.Width];
                Array.Copy(data[roi.Y + y], roi.X, part[y], 0, roi.Width);
            }
            return new Image<TColor, TDepth>(part);
        }

        /// <summary>
        /// The correlation coefficient of the template with each window of this image, from -1
        /// to 1; a window or template without contrast scores 0.
        /// </summary>
        public Image<Gray, float> MatchTemplate(Image<TColor, TDepth> template, TM_TYPE method)
        {
            // The method argument is ignored: this stub always computes the normalised correlation
            // coefficient, while Emgu CV runs whichever TM_TYPE it is given.
            int w = template.Width, h = template.Height, n = w * h;
            double mean = 0;
            foreach (double[] row in template.data)
            {
                foreach (double t in row)
                {
                    mean += t;
                }
            }
            mean /= n;
            // The template less its mean, and its sum of squares
            double[][] centred = new double[h][];
            double templateSquares = 0;
            for (int ty = 0; ty < h; ty++)
            {
                centred[ty] = new double[w];
                for (int tx = 0; tx < w; tx++)
                {
                    centred[ty][tx] = template.data[ty][tx] - mean;
                    templateSquares += centred[ty][tx] * centred[ty][tx];
                }
            }

            // Sums of the values and of their squares above and left of each point
            double[,] sums = new double[Height + 1, Width + 1], squareSums = new double[Height + 1, Width + 1];
            for (int y = 0; y < Height; y++)
            {
                for (int x = 0; x < Width; x++)
                {
                    double v = data[y][x];
                    sums[y + 1, x + 1] = v + sums[y, x + 1] + sums[y + 1, x] - sums[y, x];
                    squareSums[y + 1, x + 1] = v * v + squareSums[y, x + 1] + squareSums[y + 1, x] - squareSums[y, x];
                }
            }

            double[][] result = new double[Height - h + 1][];
            for (int y = 0; y < result.Length; y++)
            {
                result[y] = new double[Width - w + 1];
                for (int x = 0; x < result[y].Length; x++)
                {
                    double product = 0;
                    for (int ty = 0; ty < h; ty++)
                    {
                        double[] row = data[y + ty], t = centred[ty];
                        for (int tx = 0; tx < w; tx++)
                        {
                            product += row[x + tx] * t[tx];
                        }
                    }
                    double sum = sums[y + h, x + w] - sums[y, x + w] - sums[y + h, x] + sums[y, x];
                    double squares = squareSums[y + h, x + w] - squareSums[y, x + w] - squareSums[y + h, x] + squareSums[y, x];
                    double spread = n * squares - sum * sum;
                    result[y][x] = (spread > 0 && templateSquares > 0) ? product / Math.Sqrt(spread / n * templateSquares) : 0;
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
                    if (data[y][x] < minValues[0])
                    {
                        minValues[0] = data[y][x];
                        minLocations[0] = new Point(x, y);
                    }
                    if (data[y][x] > maxValues[0])
                    {
                        maxValues[0] = data[y][x];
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

        /// <summary>
        /// Frames come from the PNG files of the chosen camera folder rather than from a live
        /// device as in Emgu CV; an index past the last folder gives a capture with no frames.
        /// </summary>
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
