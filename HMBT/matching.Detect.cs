using System;
using System.Drawing;

using Emgu.CV;
using Emgu.CV.CvEnum;
using Emgu.CV.Structure;


partial class matching
{
    // The lowest correlation that counts as the template being found
    const double MatchThreshold = 0.8;

    /// <summary>
    /// Matches Template over InputImage by normalised correlation. When the best score reaches
    /// MatchThreshold, its top-left is stored in Object_Location; otherwise the location stays.
    /// </summary>
    bool Detect_objects(Image<Gray, Byte> InputImage, Image<Gray, Byte> Template)
    {
        double[] minValues, maxValues;
        Point[] minLocations, maxLocations;
        InputImage.MatchTemplate(Template, TM_TYPE.CV_TM_CCOEFF_NORMED).MinMax(out minValues, out maxValues, out minLocations, out maxLocations);
        if (maxValues[0] >= MatchThreshold)
        {
            Object_Location = maxLocations[0];
            return true;
        }
        return false;
    }
}
