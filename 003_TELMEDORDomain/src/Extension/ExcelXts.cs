/*
 * Connects DevExpress spreadsheet cells and worksheets to domain values. The CellValue readers
 * convert a cell to DateTime, long, int, string or nullable numbers, falling back to a default
 * (DateTime.MinValue, 0, an empty string or null) for a null or mismatched cell. Text cells are
 * passed through the string helpers ToDateOnly, ToLong and ToInteger. The Worksheet helpers copy
 * blocks of rows or columns together with row heights, column widths and fill colours. Each
 * overload that takes column names resolves them with sheet.Columns[name].Index and hands off to
 * the index overload; row and column indexes are zero-based.
 */
using DevExpress.Spreadsheet;
using System;


namespace TELMEDOR.Domain.Extension;

public static class ExcelXts
{
    public static DateTime ToXDateTime(this CellValue v)
    {
        // A date cell gives its DateTimeValue and a text cell goes through ToDateOnly, so
        // unreadable text gives DateTimeXts.MinDateTime, not DateTime.MinValue. A null cell or any
        // other type gives DateTime.MinValue.
        return v != null
            ? v.IsDateTime
                ? v.DateTimeValue
                : v.IsText
                    ? v.TextValue.ToDateOnly()
                    : DateTime.MinValue
            : DateTime.MinValue;
    }

    public static long ToXLong(this CellValue v)
    {
        // The cast truncates numeric cells toward zero, so 3.9 gives 3 and -3.9 gives -3; text
        // goes through ToLong; a null cell or any other type gives 0.
        return v != null ? (long)(v.IsNumeric ? v.NumericValue : v.IsText ? v.TextValue.ToLong() : 0L) : 0L;
    }

    public static int ToXInteger(this CellValue v)
    {
        // Same branches as ToXLong with an int cast, so 2.7 gives 2.
        return v != null ? (int)(v.IsNumeric ? v.NumericValue : v.IsText ? v.TextValue.ToInteger() : 0) : 0;
    }

    public static string ToXString(this CellValue v)
    {
        // Numbers use double.ToString under the current culture, so 12.5 may come out as "12.5" or
        // "12,5"; cells that are neither text nor numeric give an empty string.
        return v != null
            ? v.IsText
                ? v.TextValue
                : v.IsNumeric
                    ? v.NumericValue.ToString()
                    : ""
            : "";
    }

    /// <summary>
    /// Returns null rather than 0 for a missing or non-numeric cell, so a blank score stays
    /// distinct from a score of zero; text that holds digits is not parsed.
    /// </summary>
    public static double? ToXScoreD(this CellValue v)
    {
        if (v == null) return null;
        if (!v.IsNumeric) return null;
        return v.NumericValue;
    }

    /// <summary>
    /// Same null rules as ToXScoreD, with the value truncated, so 89.6 gives 89.
    /// </summary>
    public static int? ToXScoreN(this CellValue v)
    {
        if (v == null) return null;
        if (!v.IsNumeric) return null;
        return (int)v.NumericValue;
    }

    /// <summary>
    /// セルの値に変換する。
    /// </summary>
    /// <param name="d"></param>
    public static CellValue ToXString(this DateTime d)
    {
        // Relies on CellValue's implicit conversions from DateTime and string; a date at or before
        // DateTimeXts.MinDateTime becomes an empty text cell instead of a 1900 date.
        return d > DateTimeXts.MinDateTime ? d : "";
    }

    /// <summary>
    /// 行をコピー-挿入してコピーする
    /// </summary>
    /// <param name="sheet">エクセルシート</param>
    /// <param name="sourceRowIndex">コピー元の行番号</param>
    /// <param name="leftColumnName">コピー開始の列番号</param>
    /// <param name="targetRowIndex">コピー先の行番号</param>
    /// <param name="rightColumnName">コピー終了の列番号</param>
    /// <param name="noRows">行数</param>
    /// <param name="pasteSpecial">特殊選択</param>
    public static void CopyRowsAfterInsert(this Worksheet sheet, int sourceRowIndex, string leftColumnName,
        int targetRowIndex, string rightColumnName, int noRows = 1,
        PasteSpecial pasteSpecial = PasteSpecial.Formats)
    {
        CopyRowsAfterInsert(sheet, sourceRowIndex, sheet.Columns[leftColumnName].Index, targetRowIndex,
            sheet.Columns[rightColumnName].Index, noRows, pasteSpecial);
    }

    public static void CopyRowsAfterInsert(this Worksheet sheet, int sourceRowIndex, int leftColumnIndex,
        int targetRowIndex, int rightColumnIndex, int noRows = 1,
        PasteSpecial pasteSpecial = PasteSpecial.Formats)
    {
        // Inserting shifts every row from targetRowIndex down by noRows before the copy, and
        // sourceRowIndex is used as given. It therefore points at the original rows only when it
        // is above targetRowIndex: with source 5, target 3 and one inserted row, index 5 then
        // holds the row that was at index 4.
        sheet.Rows.Insert(targetRowIndex, noRows);
        CopyRows(sheet, sourceRowIndex, leftColumnIndex, targetRowIndex, rightColumnIndex, noRows, pasteSpecial);
    }

    /// <summary>
    /// 行をコピー
    /// </summary>
    /// <param name="sheet">エクセルシート</param>
    /// <param name="sourceRowIndex">コピー元の行番号</param>
    /// <param name="leftColumnName">コピー開始の列番号</param>
    /// <param name="targetRowIndex">コピー先の行番号</param>
    /// <param name="rightColumnName">コピー終了の列番号</param>
    /// <param name="noRows">行数</param>
    /// <param name="pasteSpecial">特殊選択</param>
    public static void CopyRows(this Worksheet sheet, int sourceRowIndex, string leftColumnName, int targetRowIndex,
        string rightColumnName,
        int noRows = 1, PasteSpecial pasteSpecial = PasteSpecial.Formats)
    {
        CopyRows(sheet, sourceRowIndex, sheet.Columns[leftColumnName].Index, targetRowIndex,
            sheet.Columns[rightColumnName].Index, noRows, pasteSpecial);
    }

    public static void CopyRows(this Worksheet sheet, int sourceRowIndex, int leftColumnIndex, int targetRowIndex,
        int rightColumnIndex,
        int noRows = 1, PasteSpecial pasteSpecial = PasteSpecial.Formats)
    {
        // A source and target that start on the same row would copy onto themselves, so nothing is
        // done.
        if (sourceRowIndex == targetRowIndex) return;
        // FromLTRB takes left column, top row, right column and bottom row, all inclusive; source
        // row 4 with noRows 2 over columns 0 to 5 is A5:F6.
        var sourceRange =
            sheet.Range.FromLTRB(leftColumnIndex, sourceRowIndex, rightColumnIndex, sourceRowIndex + noRows - 1);
        var destinationRange =
            sheet.Range.FromLTRB(leftColumnIndex, targetRowIndex, rightColumnIndex, targetRowIndex + noRows - 1);
        destinationRange.CopyFrom(sourceRange, pasteSpecial);
        // Heights are matched row by row; source 4 and target 10 with noRows 2 pair 4 with 10 and
        // 5 with 11.
        for (var i = 0; i < noRows; i++) sheet.Rows[targetRowIndex + i].Height = sheet.Rows[sourceRowIndex + i].Height;
    }


    /// <param name="sheet">エクセルシート</param>
    /// <param name="sourceRowIndex">コピー元の行番号</param>
    /// <param name="leftColumnName">コピー開始の列番号</param>
    /// <param name="targetRowIndex">コピー先の行番号</param>
    /// <param name="rightColumnName">コピー終了の列番号</param>
    /// <param name="noRows">行数</param>
    /// <param name="pasteSpecial">特殊選択</param>
    /// <param name="fillColor">塗りつぶし</param>
    public static void CopyRowFillColor(this Worksheet sheet, int sourceRowIndex, string leftColumnName,
        int targetRowIndex, string rightColumnName,
        int noRows = 1, PasteSpecial pasteSpecial = PasteSpecial.Formats, bool fillColor = false)
    {
        CopyRowFillColor(sheet, sourceRowIndex, sheet.Columns[leftColumnName].Index, targetRowIndex,
            sheet.Columns[rightColumnName].Index, noRows, pasteSpecial, fillColor);
    }

    public static void CopyRowFillColor(this Worksheet sheet, int sourceRowIndex, int leftColumnIndex,
        int targetRowIndex, int rightColumnIndex,
        int noRows = 1, PasteSpecial pasteSpecial = PasteSpecial.Formats, bool fillColor = false)
    {
        CopyRows(sheet, sourceRowIndex, leftColumnIndex, targetRowIndex, rightColumnIndex, noRows, pasteSpecial);
        var destinationRange =
            sheet.Range.FromLTRB(leftColumnIndex, targetRowIndex, rightColumnIndex, targetRowIndex + noRows - 1);
        // The destination fill is overwritten even when CopyRows returned early for equal rows.
        // With fillColor it takes the fill of the cell one row above sourceRowIndex in
        // leftColumnIndex; otherwise the block becomes white.
        if (fillColor) destinationRange.FillColor = sheet[sourceRowIndex - 1, leftColumnIndex].FillColor;
        else destinationRange.FillColor = System.Drawing.Color.White;
    }


    /// <param name="sheet">エクセルシート</param>
    /// <param name="rowIndex">コピー元の行番号</param>
    /// <param name="columnName">コピー元の列番号</param>
    /// <param name="value">コピー値</param>
    /// <param name="alignment">テキストの配置</param>
    public static void SetCellValue(this Worksheet sheet, int rowIndex, string columnName, CellValue value,
        SpreadsheetHorizontalAlignment? alignment = default)
    {
        SetCellValue(sheet, rowIndex, sheet.Columns[columnName].Index, value, alignment);
    }

    public static void SetCellValue(this Worksheet sheet, int rowIndex, int columnIndex, CellValue value,
        SpreadsheetHorizontalAlignment? alignment = default)
    {
        // Row first, then column; the horizontal alignment changes only when one is passed, so the
        // cell otherwise keeps its own.
        var c = sheet.Rows[rowIndex][columnIndex];
        c.Value = value;
        if (alignment != null) c.Alignment.Horizontal = alignment.Value;
    }

    /// <param name="sheet">エクセルシート</param>
    /// <param name="sourceColumnName">コピー元の列名</param>
    /// <param name="targetColumnName">コピー先の列名</param>
    /// <param name="noColumns">列数</param>
    public static void CopyColumnWidths(this Worksheet sheet, string sourceColumnName, string targetColumnName,
        int noColumns)
    {
        CopyColumnWidths(sheet, sheet.Columns[sourceColumnName].Index, sheet.Columns[targetColumnName].Index,
            noColumns);
    }

    public static void CopyColumnWidths(this Worksheet sheet, int sourceColumnIndex, int targetColumnIndex,
        int noColumns)
    {
        // Columns are paired left to right; source 2, target 5 and count 3 set columns 5, 6 and 7
        // from 2, 3 and 4, and a count of 0 or less does nothing.
        for (var i = 0; i < noColumns; i++)
        {
            sheet.Columns[targetColumnIndex + i].Width = sheet.Columns[sourceColumnIndex + i].Width;
        }
    }

    /// <param name="sheet">エクセルシート</param>
    /// <param name="rowIndex">コピー元の行番号</param>
    /// <param name="sourceColumnName">コピー元の列名</param>
    /// <param name="targetColumnName">コピー先の列名</param>
    /// <param name="noColumns">列数</param>
    /// <param name="pasteSpecial">特殊選択</param>
    public static void CopyCellFormats(this Worksheet sheet, int rowIndex, string sourceColumnName,
        string targetColumnName, int noColumns, PasteSpecial pasteSpecial = PasteSpecial.Formats)
    {
        CopyCellFormats(sheet, rowIndex, sheet.Columns[sourceColumnName].Index, sheet.Columns[targetColumnName].Index,
            noColumns, pasteSpecial);
    }

    public static void CopyCellFormats(this Worksheet sheet, int rowIndex, int sourceColumnIndex,
        int targetColumnIndex, int noColumns,
        PasteSpecial pasteSpecial = PasteSpecial.Formats)
    {
        // Equal start columns leave nothing to copy; otherwise noColumns cells in row rowIndex are
        // copied, so source 1, target 4 and count 2 copy B:C onto E:F in that row.
        if (sourceColumnIndex == targetColumnIndex) return;
        var sourceRange = sheet.Range.FromLTRB(sourceColumnIndex, rowIndex, sourceColumnIndex + noColumns - 1, rowIndex);
        var destinationRange =
            sheet.Range.FromLTRB(targetColumnIndex, rowIndex, targetColumnIndex + noColumns - 1, rowIndex);
        destinationRange.CopyFrom(sourceRange, pasteSpecial);
    }
    /// <param name="sheet">エクセルシート</param>
    /// <param name="sourceRowIndex">コピー元の行番号</param>
    /// <param name="sourceColumnName">コピー元の列名</param>
    /// <param name="targetRowIndex">コピー先の行番号</param>
    /// <param name="targetColumnName">コピー先の列名</param>
    /// <param name="noColumns">列数</param>
    /// <param name="noRows">行数</param>
    /// <param name="pasteSpecial">特殊選択</param>
    /// <param name="fillColor">塗りつぶし</param>
    public static void CopyRowFormats(this Worksheet sheet, int sourceRowIndex, string sourceColumnName,
        int targetRowIndex, string targetColumnName, int noColumns,
        int noRows = 1, PasteSpecial pasteSpecial = PasteSpecial.Formats, bool fillColor = false)
    {
        CopyRowFormats(sheet, sourceRowIndex, sheet.Columns[sourceColumnName].Index, targetRowIndex,
            sheet.Columns[targetColumnName].Index, noColumns, noRows, pasteSpecial, fillColor);
    }

    public static void CopyRowFormats(this Worksheet sheet, int sourceRowIndex, int sourceColumnIndex,
        int targetRowIndex, int targetColumnIndex, int noColumns,
        int noRows = 1, PasteSpecial pasteSpecial = PasteSpecial.Formats, bool fillColor = false)
    {
        // Skips only when both the row and the column starts match, so a block moved along just
        // one axis is still copied.
        if (sourceRowIndex == targetRowIndex && sourceColumnIndex == targetColumnIndex) return;
        var sourceRange = sheet.Range.FromLTRB(sourceColumnIndex, sourceRowIndex, sourceColumnIndex + noColumns - 1,
            sourceRowIndex + noRows - 1);
        var destinationRange = sheet.Range.FromLTRB(targetColumnIndex, targetRowIndex, targetColumnIndex + noColumns - 1,
            targetRowIndex + noRows - 1);
        destinationRange.CopyFrom(sourceRange, pasteSpecial);
        // Row heights follow the source rows one to one, as in CopyRows.
        for (var i = 0; i < noRows; i++) sheet.Rows[targetRowIndex + i].Height = sheet.Rows[sourceRowIndex + i].Height;
        // The fill comes from the cell above sourceRowIndex but in targetColumnIndex, unlike
        // CopyRowFillColor, which reads leftColumnIndex; without fillColor the block becomes
        // white.
        if (fillColor) destinationRange.FillColor = sheet[sourceRowIndex - 1, targetColumnIndex].FillColor;
        else destinationRange.FillColor = System.Drawing.Color.White;
    }

    /// <param name="sheet">エクセルシート</param>
    /// <param name="sourceColumnIndex">コピー元の終了(右開始)の列番号</param>
    /// <param name="leftColumnIndex">コピー元の開始(左開始)の列番号</param>
    /// <param name="topRowIndex">コピー開始の行</param>
    /// <param name="rightColumnIndex">コピー先の終了(右開始)の列番号</param>
    /// <param name="bottomRowIndex">コピー終了の行</param>
    /// <param name="noColumns">コピー列数</param>
    /// <param name="pasteSpecial">特殊選択</param>
    public static void ExpandingColumns(this Worksheet sheet, int sourceColumnIndex, int leftColumnIndex,
        int topRowIndex, int rightColumnIndex, int bottomRowIndex,
        int noColumns, PasteSpecial pasteSpecial = PasteSpecial.All)
    {
        //右列をコピーする。
        var sourceRange = sheet.Range.FromLTRB(leftColumnIndex, topRowIndex, rightColumnIndex, bottomRowIndex);
        // The same rows, with the block moved noColumns to the right; columns 3 to 5 with
        // noColumns 2 land in 5 to 7.
        var destinationRange = sheet.Range.FromLTRB(leftColumnIndex + noColumns, topRowIndex,
            rightColumnIndex + noColumns, bottomRowIndex);
        destinationRange.CopyFrom(sourceRange, pasteSpecial);
        // The block's widths move with it, right to left because the copy overlaps its source.
        for (var i = rightColumnIndex; i >= leftColumnIndex; i--)
            CopyColumnWidths(sheet, i, i + noColumns, 1);

        //新規列をコピーする
        sourceRange = sheet.Range.FromLTRB(sourceColumnIndex, topRowIndex, sourceColumnIndex, bottomRowIndex);
        // The gap from leftColumnIndex to leftColumnIndex + noColumns - 1 is filled from the
        // single column sourceColumnIndex over the same rows; the previous copy leaves that gap
        // holding its old contents.
        destinationRange = sheet.Range.FromLTRB(leftColumnIndex, topRowIndex, leftColumnIndex + noColumns - 1,
            bottomRowIndex);
        destinationRange.CopyFrom(sourceRange, pasteSpecial);
        // Each new column takes the width of the one source column.
        for (var i = 0; i < noColumns; i++)
            CopyColumnWidths(sheet, sourceColumnIndex, leftColumnIndex + i, 1);
    }
}
