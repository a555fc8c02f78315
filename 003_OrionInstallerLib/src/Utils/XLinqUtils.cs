/*
 * Compares XML elements by structure rather than by reference. `ContainsElement` scans a sequence
 * with `DeepEquals`. `DeepEquals` compares names first, then attributes by name and value, then
 * all descendants through recursive match counts. Text is compared only for elements with no
 * descendants.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace OrionInstallerLib.Utils
{
    public class XLinqUtils
    {
        public static bool ContainsElement(IEnumerable<XElement> elements, XElement item)
        {
            if (elements == null) { throw new ArgumentNullException("elements"); }
            if (item == null) { throw new ArgumentNullException("item"); }

            // Stops at the first match; an empty sequence gives false.
            return elements.Any(el => DeepEquals(el, item));            
        }


        public static bool DeepEquals(XElement elLeft, XElement elRight)
        {
            //Base verify, quick break
            if (elLeft == null) { throw new ArgumentNullException("elLeft"); }
            if (elRight == null) { throw new ArgumentNullException("elRight"); }
            

            // `XName` equality includes the namespace.
            if (elLeft.Name != elRight.Name) { return false; }
            
            //Verify attributes
            var attrLeft = elLeft.Attributes();
            var attrRight = elRight.Attributes();

            bool atributesMatch = CollectionEqualityComparer.Equal(attrLeft, attrRight, 
                                            (xa1, xa2) => EqualsXAttribute(xa1, xa2));

            if (!atributesMatch) { return false; }


            //Verify descendants amount match
            var descLeft = elLeft.Descendants().ToList();
            var descRight = elRight.Descendants().ToList();

            int descLeftCount = descLeft.Count;
            int descRightCount = descRight.Count;            

            if (descLeftCount != descRightCount) { return false; }
            else if (descLeftCount != 0)
            {                
                // A left descendant counts as matched when as many left descendants equal it as
                // right ones do. Example: left a,a,b against right a,b,b gives 2 vs 1 for each
                // "a", so they are unmatched. Each test recurses, so cost grows quickly with
                // descendant count.
                int leftMatchCount = descLeft.Count(el1 => descLeft.Count(el2 => DeepEquals(el1, el2)) == descRight.Count(el2 => DeepEquals(el1, el2)));

                int rightMatchCount = descRight.Count(el1 => descRight.Count(el2 => DeepEquals(el1, el2)) == descLeft.Count(el2 => DeepEquals(el1, el2)));

                //Outer compare, just in case elements can match more than once
                bool descendantsMatch = (leftMatchCount == rightMatchCount) //amount of descendant matches in both Left and Right elements
                                        && !(leftMatchCount < descLeftCount); //amount at least as much as initial descendats

                return descendantsMatch;
            }
            
            
            // Reached only for elements without descendants; the string cast compares their
            // concatenated text.
            return (string) elLeft == (string) elRight; ; 

        }

        public static bool EqualsXAttribute(XAttribute xa1, XAttribute xa2)
        {
            // Two null attributes are also treated as unequal.
            if (xa1 == null || xa2 == null) { return false; } //element can not be null

            return xa1.Name == xa2.Name && xa1.Value == xa2.Value; //just basic equality
        }
    }
}
