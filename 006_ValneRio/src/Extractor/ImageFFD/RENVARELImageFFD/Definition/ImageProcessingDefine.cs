/*
 * Declares the Type enumeration, which names three image processing modes: none, batch and split.
 */
namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Definition
{
    public class ImageProcessingDefine
    {
        public ImageProcessingDefine()
        {
        }
        public enum Type
        {
            None = 0,
            Batch = 1,
            Split = 2,
        }
    }
}
