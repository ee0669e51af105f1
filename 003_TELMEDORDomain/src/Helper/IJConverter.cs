/*
 * Contract for moving data between ADO.NET DataTables or DataRows and typed objects, and for
 * copying, cloning and comparing typed objects. Methods that build T from rows require T to have a
 * parameterless constructor. Methods that write to tables take an acceptChange flag, which
 * defaults to true.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace TELMEDOR.Domain.Helper
{
    public interface IJConverter
    {
        List<T> ChangedRowsToList<T>(DataTable dt) where T : new();
        T ChangeRowToItem<T>(DataRow row) where T : new();
        List<T2> CloneDataToData<T1, T2>(IEnumerable<T1> source);
        T2 CloneDataToItem<T2>(object source);
        T2 CloneDataToItem<T2>(T2 source);
        List<T2> CloneListToList<T2>(IEnumerable<Object> source);
        bool CompareObjects<T>(T obj1, T obj2);
        DataRow ConvertItemToRow<T>(T item, DataTable dt, bool acceptChange = true);
        DataTable ConvertItemToTable<T>(T item, string tableName, bool acceptChange = true);
        void ConvertListToRows<T>(IEnumerable<T> list, DataTable dt, bool acceptChange = true);
        DataTable ConvertListToTable<T>(IEnumerable<T> list, DataTable dataTable, bool acceptChange = true);
        DataTable ConvertListToTable<T>(IEnumerable<T> list, string tableName, bool acceptChange = true);
        List<T> ConvertRowsToList<T>(DataTable dt) where T : new();
        List<T> ConvertRowsToList<T>(DataTable dt, List<DataRow> rows) where T : new();
        T ConvertRowToItem<T>(DataRow row) where T : new();
        T2 CopyDataToItem<T2>(object source, object destination);
        void CopyItemToItem(object source, object destination);
        DataTable CreateDataTable<T>(string tableName);
        /// <summary>
        /// The single-column form takes a flat array of ids and one column name. The plural form
        /// pairs a two-dimensional id array with an array of column names.
        /// </summary>
        void UpdateAutoIncrementedId(DataTable table, int[] ids, string column_name);
        void UpdateAutoIncrementedIds(DataTable table, int[,] ids, string[] column_name);
    }
}
