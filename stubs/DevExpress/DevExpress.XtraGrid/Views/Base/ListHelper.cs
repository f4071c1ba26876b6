// Stand-in for the DevExpress WinForms library (XtraGrid): resolves a data source to its row list and the rows'
// properties (written here because Mono does not implement all of ListBindingHelper).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace DevExpress.XtraGrid.Views.Base
{
    internal static class ListHelper
    {
        /// <summary>The list of rows: an IListSource's list (DataTable → DataView), a DataSet's member table, a member
        /// property's list, or the source itself.</summary>
        public static IList GetList(object source, string member)
        {
            if (source == null)
                return null;
            if (source is DataSet set)
            {
                if (!string.IsNullOrEmpty(member) && set.Tables.Contains(member))
                    return set.Tables[member].DefaultView;
                return set.Tables.Count > 0 ? set.Tables[0].DefaultView : null;
            }
            if (source is IListSource listSource && !(source is IList))
                source = listSource.GetList();
            if (!string.IsNullOrEmpty(member) && !(source is IList))
            {
                PropertyDescriptor property = TypeDescriptor.GetProperties(source).Find(member, true);
                if (property != null)
                    return GetList(property.GetValue(source), string.Empty);
            }
            if (source is IList list)
                return list;
            if (source is IEnumerable enumerable && !(source is string))
                return enumerable.Cast<object>().ToList();
            return new List<object> { source };
        }

        /// <summary>The element type of a list: the indexer's type or the IEnumerable&lt;T&gt; argument.</summary>
        public static Type GetItemType(IList list)
        {
            if (list == null)
                return null;
            Type type = list.GetType();
            if (type.IsArray)
                return type.GetElementType();
            foreach (Type face in type.GetInterfaces())
            {
                if (face.IsGenericType && face.GetGenericTypeDefinition() == typeof(IList<>))
                    return face.GetGenericArguments()[0];
            }
            System.Reflection.PropertyInfo indexer = type.GetProperty("Item", new[] { typeof(int) });
            if (indexer != null && indexer.PropertyType != typeof(object))
                return indexer.PropertyType;
            return list.Count > 0 && list[0] != null ? list[0].GetType() : null;
        }

        public static PropertyDescriptorCollection GetProperties(IList list)
        {
            if (list is ITypedList typed)
                return typed.GetItemProperties(null);
            Type itemType = GetItemType(list);
            if (itemType != null && itemType != typeof(object))
                return TypeDescriptor.GetProperties(itemType);
            if (list != null && list.Count > 0 && list[0] != null)
                return TypeDescriptor.GetProperties(list[0]);
            return null;
        }
    }
}
