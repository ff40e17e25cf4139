using System.Collections.ObjectModel;
using System.Linq.Expressions;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Ana tabloya bağlı ilişkileri tutar.
    /// </summary>
    /// <typeparam name="T">Ana tablo tipi. 
    /// </typeparam>
    public class RelationObjectFinder<T> : Collection<Relation> where T : MikroFObj
    {
        /// <summary>
        /// The record the held relations start from.
        /// </summary>
        public T MainFObject { get; private set; }

        public RelationObjectFinder(T mainFObject)
        {
            MainFObject = mainFObject;
        }
    }
}
