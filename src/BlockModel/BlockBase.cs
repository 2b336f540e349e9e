/*
 * Abstract base holding a block's name, a parent import link and a link-count constant of 2.
 */
namespace BlockModel
{
    internal abstract class BlockBase
    {
        public const int LinkCount = 2;
        protected internal Importing.ImportBase parentLink;
        protected internal string blockName;
    }
}
