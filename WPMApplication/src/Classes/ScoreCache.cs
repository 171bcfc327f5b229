/*
 * Keeps the grid's unbound column values in memory, keyed by one named field of each DataRowView,
 * so a value stored for a row is found again by that field's value rather than by the row object.
 */
using System.Collections.Generic;
using System.Data;

namespace WPMApplication.Classes
{
    /// <summary>
    /// Holds the scoreboard's unbound column values, keyed by each row's key-field value.
    /// </summary>
    public class ScoreCache
    {
        public Dictionary<object, object> valuesCache = new Dictionary<object, object>();
        readonly string keyFieldName;

        public ScoreCache(string keyFieldName)
        {
            this.keyFieldName = keyFieldName;
        }

        public object GetValue(object row)
        {
            object value;
            // A key that was never set leaves value null, so null is returned.
            valuesCache.TryGetValue(GetKey(row), out value);
            return value;
        }

        public void SetValue(object row, object value)
        {
            valuesCache[GetKey(row)] = value;
        }

        object GetKey(object row)
        {
            // A row that is not a DataRowView throws InvalidCastException.
            return ((DataRowView)row)[keyFieldName];
        }
    }
}
