using System.Drawing;
namespace App.Layout
{
    public class Transform2D
    {
        public float Rotation = 0f;
        public Point Origin = Point.Empty;
        public float ScaleX = 1f;
        public float ScaleY = 1f;
        public Point Translation = Point.Empty;
        /// <summary>
        /// Defaults to 0; Identity sets it to 1, so combining with Identity keeps the opacity.
        /// </summary>
        public float Opacity = 0f;
        public string Label = null;
        public Transform2D() { }
        public void SetUniformScale(float scale)
        {
            ScaleX = ScaleY = scale;
        }
        public static Transform2D Identity
        {
            get { return new Transform2D() { ScaleX = 1f, ScaleY = 1f, Opacity = 1f }; }
        }
        public Transform2D Combine(Transform2D other)
        {
            // Scales and opacity multiply, for example 2 × 0.5 = 1. Rotation, Origin and Label stay
            // at their defaults.
            Transform2D result = new Transform2D();
            result.ScaleX = ScaleX * other.ScaleX;
            result.ScaleY = ScaleY * other.ScaleY;
            result.Translation = PointExtensions.AddPoint(Translation, other.Translation);
            result.Opacity = Opacity * other.Opacity;
            return result;
        }
    }
}
