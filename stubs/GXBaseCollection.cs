// Stand-in for the GeneXus runtime: the collection of structured data types (1-based Item, Add at a
// 1-based place, Sort by a property) and the structured data type base with FromXml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public class GXBaseCollection<T> : List<T> where T : GxUserType
   {
      // Index 0 appends; another index inserts at that 1-based place.
      public void Add( T item, int index )
      {
         if ( index == 0 )
            Add(item);
         else
            Insert(index - 1, item);
      }

      public T Item( int index )
      {
         return index >= 1 && index <= Count ? this[index - 1] : null;
      }

      // Ascending by the property gxTpr_<name>; items with equal values keep their order.
      public void Sort( string property )
      {
         PropertyInfo key = typeof(T).GetProperty(GxUserType.PropertyName(property));
         List<T> sorted = this.OrderBy(item => key.GetValue(item, null)).ToList();
         Clear();
         AddRange(sorted);
      }
   }

   public abstract class GxUserType
   {
      protected IGxContext context;

      // Fills the object from XML: each element sets the property gxTpr_<Name>, a collection
      // property takes one new item per child element. Element order and unknown elements are
      // tolerated; empty or unreadable input returns false and leaves the object as it was.
      public bool FromXml( string xml, object messages, string name, string nameSpace )
      {
         XmlDocument document = new XmlDocument();
         try
         {
            document.LoadXml(xml);
            ReadXml(document.DocumentElement);
         }
         catch ( Exception e ) when ( e is XmlException || e is FormatException || e is OverflowException || e is ArgumentException )
         {
            return false;
         }
         return true;
      }

      void ReadXml( XmlElement element )
      {
         foreach ( XmlElement child in element.ChildNodes.OfType<XmlElement>() )
         {
            PropertyInfo property = GetType().GetProperty(PropertyName(child.LocalName));
            if ( property == null )
               continue;
            Type type = property.PropertyType;
            if ( type.IsGenericType && type.GetGenericTypeDefinition() == typeof(GXBaseCollection<>) )
            {
               System.Collections.IList items = (System.Collections.IList)property.GetValue(this, null);
               foreach ( XmlElement itemElement in child.ChildNodes.OfType<XmlElement>() )
               {
                  GxUserType item = (GxUserType)Activator.CreateInstance(type.GetGenericArguments()[0], context);
                  item.ReadXml(itemElement);
                  items.Add(item);
               }
            }
            else if ( type == typeof(bool) )
               property.SetValue(this, child.InnerText.Trim() == "true", null);
            else
               property.SetValue(this, Convert.ChangeType(child.InnerText, type, CultureInfo.InvariantCulture), null);
         }
      }

      internal static string PropertyName( string name )
      {
         return "gxTpr_" + Char.ToUpperInvariant(name[0]) + name.Substring(1).ToLowerInvariant();
      }
   }
}
