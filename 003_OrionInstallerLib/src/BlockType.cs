/*
 * Represents one of three severity levels, Block, TemporaryBlock and Warning, as an ordered value
 * type backed by a single int. Equality, hashing, the comparison operators and both CompareTo
 * forms all compare that int, so Block < TemporaryBlock < Warning. Parse and ToString map between
 * the levels and the lowercase strings "block", "tempblock" and "warning". TryParse wraps Parse
 * and turns its argument exceptions into a false result.
 */
using System;

namespace OrionInstallerLib
{
    public struct BlockType : IEquatable<BlockType>, IComparable, IComparable<BlockType>
    {
        public static BlockType Warning = new BlockType(warning);
        public static BlockType TemporaryBlock = new BlockType(tempBlock);
        public static BlockType Block = new BlockType(block);

        /// <summary>
        /// These numbers set the ordering used by every comparison below, so reordering them
        /// changes which level sorts lowest.
        /// </summary>
        const int block = 0; //lowest "value"
        const int tempBlock = 1;
        const int warning = 2; // highest "value"

        readonly int blockType;

        BlockType(int blockType)
        {
            this.blockType = blockType;
        }

        public override int GetHashCode()
        {
            return blockType;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(obj, null))
                return false;

            // The type test comes before the cast, so a boxed value of another type returns false
            // instead of throwing.
            return obj is BlockType && this.blockType == ((BlockType)obj).blockType;
        }

        bool IEquatable<BlockType>.Equals(BlockType other)
        {
            return this.blockType == other.blockType;
        }

        public static bool operator ==(BlockType bt1, BlockType bt2)
        {
            return bt1.blockType == bt2.blockType;
        }

        public static bool operator !=(BlockType bt1, BlockType bt2)
        {
            return !(bt1 == bt2);
        }
        public static bool operator <(BlockType bt1, BlockType bt2)
        {
            return bt1.blockType < bt2.blockType;
        }

        public static bool operator >(BlockType bt1, BlockType bt2)
        {
            return bt1.blockType > bt2.blockType;
        }

        public static bool operator <=(BlockType bt1, BlockType bt2)
        {
            return bt1.blockType <= bt2.blockType;
        }

        public static bool operator >=(BlockType bt1, BlockType bt2)
        {
            return bt1.blockType >= bt2.blockType;
        }

        int IComparable.CompareTo(object obj)
        {
            if (ReferenceEquals(obj, null))
                throw new ArgumentNullException("obj");

            if (!(obj is BlockType))
                throw new ArgumentException("Argument is not of type BlockType.", "obj");

            BlockType other = (BlockType)obj;
            // Returns -1, 0 or +1 by direct comparison; for example, Block (0) against Warning (2)
            // gives -1.
            return blockType < other.blockType ? -1 : blockType == other.blockType ? 0 : +1;
        }

        int IComparable<BlockType>.CompareTo(BlockType other)
        {
            return blockType < other.blockType ? -1 : blockType == other.blockType ? 0 : +1;
        }

        public static BlockType Parse(object obj)
        {
            if (obj == null)
                throw new ArgumentNullException("obj");

            if (!(obj is string))
                throw new ArgumentException("Can parse only string arguments.", "obj");

            string str = obj as string;

            if (string.IsNullOrWhiteSpace(str))
                throw new ArgumentException("String is empty.", "obj");

            // Matching is ordinal and case-sensitive, so "Block" does not match here.
            if (string.CompareOrdinal(str, "block") == 0)
                return Block;

            if (string.CompareOrdinal(str, "tempblock") == 0)
                return TemporaryBlock;

            // Any other non-blank string becomes Warning, whether it is "warning" itself or an
            // unknown word such as "foo".
            return Warning;
        }

        public static bool TryParse(object obj, out BlockType blockType)
        {
            try
            {
                blockType = Parse(obj);
                return true;
            }
            catch (ArgumentNullException)
            {
            }
            catch (ArgumentException)
            {
            }

            // On failure the out value is the default struct, whose int is 0 and therefore
            // compares equal to Block.
            blockType = new BlockType();
            return false;
        }

        public override string ToString()
        {
            switch (blockType)
            {
                case block:
                    return "block";
                case tempBlock:
                    return "tempblock";
                case warning:
                    return "warning";
                default:
                    return string.Empty;
            }
        }
    }
}
