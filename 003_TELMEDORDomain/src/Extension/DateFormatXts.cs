using System;
using System.Globalization;


namespace TELMEDOR.Domain.Extension;

public static class DateFormatXts
{
    /// <summary>
    /// 年月日の区切り文字
    /// </summary>
    public static readonly string YearMonthSeparator = "/";

    /// <summary>
    /// 年月日のフォーマット
    /// </summary>
    public static string YearMonthDayFormat { get; set; }

    /// <summary>
    /// 年月のフォーマット
    /// </summary>
    public static string YearMonthFormat { get; set; }

    /// <summary>
    /// 年月日曜日のフォーマット
    /// </summary>
    public static string YearDayFormat { get; set; }

    /// <summary>
    /// 日付HHmmのフォーマット
    /// </summary>
    public static string DateHHmmFormat { get; set; }

    /// <summary>
    /// 日付時刻秒のフォーマット
    /// </summary>
    public static string DatetTmeKRFormat { get; set; }

    /// <summary>
    /// 日付時刻ミリ秒（タイムゾーン付き）のフォーマット
    /// </summary>
    public static string DatetTmeZoneFormat { get; set; }

    // Japanese culture with the Japanese (era) calendar
    private static readonly CultureInfo japaneseCulture;

    /// <summary>
    /// Display formats come from the current culture at type initialization, so a later change of
    /// culture does not affect them.
    /// </summary>
    static DateFormatXts()
    {
        japaneseCulture = new CultureInfo("ja-JP", false);
        // Formats through this culture yield era names and era years rather than Gregorian years.
        japaneseCulture.DateTimeFormat.Calendar = new JapaneseCalendar(); // Set the calendar to the Japanese era calendar

        var format = CultureInfo.CurrentCulture.DateTimeFormat;
        YearMonthDayFormat = format.ShortDatePattern;
        YearMonthFormat = format.YearMonthPattern;
        YearDayFormat = YearMonthDayFormat + " ddd";
        DateHHmmFormat = YearMonthDayFormat + " HH:mm";
        DatetTmeKRFormat = YearMonthDayFormat + " HH:mm:ss";
        // The quoted T is a literal; K appends the time zone offset for Local and Utc kinds.
        DatetTmeZoneFormat = YearMonthDayFormat + "'T'HH:mm:ss.fffK";
    }

    public static string GetJapaneseEraYearMonthDay(DateTime date)
    {
        // Format the date using the Japanese era calendar
        return date.ToString("gy年M月d日", japaneseCulture);
    }

    public static string GetJapaneseEraYearMonth(DateTime date)
    {
        // Format the date using the Japanese era calendar
        return date.ToString("gy年M月", japaneseCulture);
    }

    public static string GetJapaneseEraYear(DateTime date)
    {
        // Format the date using the Japanese era calendar
        return date.ToString("gy年", japaneseCulture);
    }
}
