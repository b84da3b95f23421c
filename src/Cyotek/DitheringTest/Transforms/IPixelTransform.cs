/*
 * Declares a per-pixel color transform that is given the whole pixel buffer, the pixel's
 * coordinates and the image size.
 */
using Cyotek.Drawing;

namespace Cyotek.DitheringTest.Transforms
{
    interface IPixelTransform
    {
        ArgbColor Transform(ArgbColor[] data, ArgbColor pixel, int x, int y, int width, int height);
    }
}
