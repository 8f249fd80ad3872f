/*
 * Holds a value paired with a text in a mutable holder, and provides a comparer that orders such
 * pairs by their text alone, using the text type's default comparer.
 */
namespace GarviVio
{
    public class ItemKeyable<V,T>
    {
        private V _value;
        private T _text;

        public ItemKeyable(V value, T text)
        {
            _value = value; _text = text;
        }

        public V Value { get { return _value; } set { _value = value; } }

        public T Text { get { return _text; } set { _text = value; } }
    }

    /// <summary>
    /// Orders ItemKeyable items by their text.
    /// </summary>
    public class ItemKeyableComparator<V,T> : System.Collections.Generic.IComparer<ItemKeyable<V,T>>
    {
        public int Compare(ItemKeyable<V,T> x, ItemKeyable<V,T> y)
        {
            // The value never affects the order, so two items with equal text compare as 0. A null
            // item throws when its Text is read.
            return System.Collections.Generic.Comparer<T>.Default.Compare(x.Text, y.Text);
        }
    }
}
