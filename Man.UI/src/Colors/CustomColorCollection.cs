/*
 * Keeps an ordered list of colours that callers add, remove and look up by position, or by name
 * through IndexOf. The string indexer never looks at the list: it builds a colour from the name
 * alone.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;

namespace Man.UI.Colors
{
    public class CustomColorCollection : ColorCollection, IEnumerable
    {
        private ArrayList m_Array;

        public CustomColorCollection()
        {
            m_Array = new ArrayList();
        }

        public IEnumerator GetEnumerator()
        {
            return m_Array.GetEnumerator();
        }

        public int Count
        {
            get
            {
                return m_Array.Count;
            }
        }

        public Color this[int iColor]
        {
            get
            {
                return (Color)(m_Array[iColor]);
            }
        }

        public Color this[string szColor]
        {
            get
            {
                // An empty name throws ArgumentNullException; a null name throws
                // NullReferenceException from reading Length.
                if (szColor.Length == 0)
                    throw new ArgumentNullException();

                return Color.FromName(szColor);
            }
        }

        public void Add(Color color)
        {
            m_Array.Add(color);
        }

        public void Remove(Color color)
        {
            m_Array.Remove(color);
        }

        public void RemoveAt(int index)
        {
            if (index < 0 || index >= m_Array.Count)
                throw new ArgumentOutOfRangeException();

            m_Array.RemoveAt(index);
        }

        /// <summary>
        /// Compares each stored colour's Name ignoring case and returns the first match, so
        /// duplicates after it are never found; returns -1 when nothing matches or the list is
        /// empty.
        /// </summary>
        public int IndexOf(string ColorName)
        {
            for (int i = 0; i < m_Array.Count; i++)
            {
                if (string.Equals(((Color)m_Array[i]).Name, ColorName, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

    }
}
