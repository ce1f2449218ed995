/*
 * Holds a width and height, set once by the constructor and read-only afterwards.
 */
namespace App.Core
{
    public class GridSize
    {
        public GridSize(int width, int height)
        {
            this.Width = width;
            this.Height = height;
        }

        public int Width { get; private set; }

        public int Height { get; private set; }
    }
}
