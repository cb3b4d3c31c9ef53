using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Alnonex.Framework.Entity
{
    /// <summary>
    /// 可绑定、可排序的列表视图：每行是包装原对象的 ObjectView，表格按 T 的属性显示列
    /// </summary>
    public class BindingListView<T> : BindingList<ObjectView<T>>, ITypedList
    {
        private PropertyDescriptor sortProperty;
        private ListSortDirection sortDirection;

        /// <summary>
        /// Each element is cast to T, so an element of another type throws InvalidCastException. A
        /// null list gives an empty view.
        /// </summary>
        public BindingListView(IList list)
        {
            if (list != null)
                foreach (T item in list)
                    Add(new ObjectView<T>(item));
        }

        /// <summary>
        /// Bound grids ask this instead of reflecting on ObjectView, so the columns are T's
        /// properties rather than the single Object property.
        /// </summary>
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            List<PropertyDescriptor> properties = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(T)))
                properties.Add(new ObjectViewProperty(property));
            return new PropertyDescriptorCollection(properties.ToArray());
        }

        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return typeof(T).Name;
        }

        protected override bool SupportsSortingCore { get { return true; } }
        protected override bool IsSortedCore { get { return sortProperty != null; } }
        protected override PropertyDescriptor SortPropertyCore { get { return sortProperty; } }
        protected override ListSortDirection SortDirectionCore { get { return sortDirection; } }

        protected override void ApplySortCore(PropertyDescriptor property, ListSortDirection direction)
        {
            sortProperty = property;
            sortDirection = direction;
            // The parameterless base constructor backs Items with a List, which is what makes this
            // cast hold.
            List<ObjectView<T>> rows = (List<ObjectView<T>>)Items;
            // Flipping the sign gives descending order. Comparer.Default puts nulls first and
            // throws for values that are not IComparable. List.Sort is not stable, so rows with
            // equal keys may swap.
            rows.Sort((a, b) => (direction == ListSortDirection.Ascending ? 1 : -1)
                * Comparer.Default.Compare(property.GetValue(a), property.GetValue(b)));
            // Reset makes bound grids re-read every row.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            // Only clears the sort state; rows keep their current sorted order.
            sortProperty = null;
        }

        /// <summary>
        /// 把 T 的属性转到 ObjectView 上读写
        /// </summary>
        private class ObjectViewProperty : PropertyDescriptor
        {
            private readonly PropertyDescriptor inner;

            public ObjectViewProperty(PropertyDescriptor inner) : base(inner)
            {
                this.inner = inner;
            }

            /// <summary>
            /// ComponentType is ObjectView, so the grid passes rows here, and GetValue and SetValue
            /// unwrap them to the original object.
            /// </summary>
            public override Type ComponentType { get { return typeof(ObjectView<T>); } }
            public override bool IsReadOnly { get { return inner.IsReadOnly; } }
            public override Type PropertyType { get { return inner.PropertyType; } }
            public override bool CanResetValue(object component) { return false; }
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) { return false; }

            public override object GetValue(object component)
            {
                return inner.GetValue(((ObjectView<T>)component).Object);
            }

            public override void SetValue(object component, object value)
            {
                inner.SetValue(((ObjectView<T>)component).Object, value);
            }
        }
    }

    /// <summary>
    /// 列表视图中的一行，Object 为原对象
    /// </summary>
    public class ObjectView<T>
    {
        public ObjectView(T obj)
        {
            Object = obj;
        }

        public T Object { get; private set; }
    }
}
