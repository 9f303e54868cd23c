/*
 * Finds a grayscale template in a grayscale image through Detect_objects and exposes the stored
 * Object_Location through GetLocation.
 */
using System;
using System.Drawing;

using Emgu.CV;
using Emgu.CV.Structure;


partial class matching
{
    Point Object_Location = new Point();
    
    public matching(Image<Gray, Byte> InputImage, Image<Gray, Byte> Template)
    {
        Detect_objects(InputImage.Copy(), Template.Copy());
    }
    public matching()
    {
 
    }
    public Point GetLocation()
    {
        return Object_Location;
    }
    public bool TrackObject(Image<Gray, Byte> InputImage, Image<Gray, Byte> Template)
    {
             // Passes copies, so Detect_objects never gets the caller's own images.
             return  Detect_objects(InputImage.Copy(),Template.Copy());
    }
  
}
