/*
 * Stand-in for the host's Dexterity bridge library (Microsoft.Dexterity.Bridge). The host is not
 * rebuilt: this holds only what the add-in uses. Tables keep their rows in memory, one buffer a
 * table; windows, buttons and forms can be opened and pressed from outside, so that the host
 * program (stubs/GpHost) and the tests can raise the events the add-in listens to.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
  public interface IDexterityAddIn
  {
    void Initialize();
  }

  public enum TableError
  {
    NoError,
    NotFound
  }

  public abstract class TableField
  {
    internal bool IsSet;
    internal abstract object Raw { get; set; }
    internal abstract Type ValueType { get; }

    /// <summary>The value of a cleared field: empty for a string, else zero.</summary>
    internal object Empty
    {
      get { return ValueType == typeof(string) ? "" : Activator.CreateInstance(ValueType); }
    }
  }

  public class TableField<T> : TableField
  {
    T value;

    public T Value
    {
      get { return value; }
      set { this.value = value; IsSet = true; }
    }

    internal override object Raw
    {
      get { return value; }
      set { this.value = (T)value; }
    }

    internal override Type ValueType { get { return typeof(T); } }
  }

  /// <summary>A table of rows kept in memory, read through one buffer: its fields.</summary>
  public abstract class TableBase
  {
    readonly List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
    Dictionary<string, object> rangeStart, rangeEnd;

    public int Key { get; set; }

    Dictionary<string, TableField> Fields()
    {
      return GetType().GetFields().Where(f => typeof(TableField).IsAssignableFrom(f.FieldType))
        .ToDictionary(f => f.Name, f => (TableField)f.GetValue(this));
    }

    /// <summary>Adds a row; each value is converted to the type of the field of that name.</summary>
    public void AddRow(IDictionary<string, string> values)
    {
      var fields = Fields();
      var row = new Dictionary<string, object>();
      foreach (var f in fields)
        row[f.Key] = values.ContainsKey(f.Key) ? Convert.ChangeType(values[f.Key], f.Value.ValueType) : f.Value.Empty;
      rows.Add(row);
    }

    public void DeleteAllRows()
    {
      rows.Clear();
      Close();
    }

    public void Clear()
    {
      foreach (TableField f in Fields().Values)
      {
        f.Raw = f.Empty;
        f.IsSet = false;
      }
    }

    Dictionary<string, object> SetValues()
    {
      return Fields().Where(f => f.Value.IsSet).ToDictionary(f => f.Key, f => f.Value.Raw);
    }

    public void RangeStart() { rangeStart = SetValues(); }

    public void RangeEnd() { rangeEnd = SetValues(); }

    static int Compare(object a, object b)
    {
      return a is string ? string.CompareOrdinal((string)a, (string)b) : Comparer<object>.Default.Compare(a, b);
    }

    TableError Fetch(Func<Dictionary<string, object>, bool> fits)
    {
      var row = rows.FirstOrDefault(fits);
      if (row == null) return TableError.NotFound;
      foreach (var f in Fields()) f.Value.Raw = row[f.Key];
      return TableError.NoError;
    }

    /// <summary>The first row that equals every field set since Clear().</summary>
    public TableError Get()
    {
      var wanted = SetValues();
      return Fetch(row => wanted.All(w => Compare(row[w.Key], w.Value) == 0));
    }

    /// <summary>The first row between the RangeStart() and RangeEnd() buffers.</summary>
    public TableError GetFirst()
    {
      var start = rangeStart ?? new Dictionary<string, object>();
      var end = rangeEnd ?? new Dictionary<string, object>();
      return Fetch(row => start.All(s => Compare(row[s.Key], s.Value) >= 0) && end.All(e => Compare(row[e.Key], e.Value) <= 0));
    }

    public void Close()
    {
      Clear();
      rangeStart = rangeEnd = null;
    }
  }

  public class ButtonField
  {
    public event EventHandler ClickAfterOriginal;

    /// <summary>Presses the button, as the user does in the host.</summary>
    public void Click()
    {
      ClickAfterOriginal?.Invoke(this, EventArgs.Empty);
    }
  }

  public abstract class WindowBase
  {
    public bool IsOpen { get; set; }
  }

  public abstract class FormBase
  {
    public event EventHandler OpenAfterOriginal;

    /// <summary>Opens the form, as the host does.</summary>
    public void Open()
    {
      OpenAfterOriginal?.Invoke(this, EventArgs.Empty);
    }
  }
}
