/*
 * Date helpers for the domain: current-time shortcuts, first and last moments of a month or year,
 * formatting, and parsing strings back into DateTime. Most formatting and all exact parsing read
 * their patterns from DateFormatXts, whose static properties are built from the current culture's
 * short date pattern. So the output of ToDateTimeString parses back through ToDateTime and
 * CompareDateTime as long as those properties are not reassigned in between. The
 * TryParseExact-based methods share one rule: input that fails to parse, or that parses earlier
 * than MinDateTime, is treated as MinDateTime, which works as the "no date" value.
 */
using System;
using System.Globalization;

namespace TELMEDOR.Domain.Extension;

public static class DateTimeXts
{
    /// <summary>
    /// Floor and "no date" marker for the parsing and comparison helpers; ToMinDateString and
    /// ExcelXts.ToXString render any date at or before it as an empty string.
    /// </summary>
    public static readonly DateTime MinDateTime = new DateTime(1900, 1, 1, 9, 0, 0, DateTimeKind.Local);

    /// <summary>
    /// Default that ValueToDateTime returns for values that are neither DateTimeOffset nor string.
    /// </summary>
    public static readonly DateTime MinValue = DateTime.MinValue.ToLocalTime();

    public static DateTime NowTime
    {
        get
        {
            // DateTime.Now already has Local kind, so ToLocalTime returns it unchanged.
            return System.DateTime.Now.ToLocalTime();
        }
    }

    /// <summary>
    /// Midnight on the first of the current month; all FirstDay/LastDay helpers build their result
    /// from year and month numbers, so it has DateTimeKind.Unspecified.
    /// </summary>
    public static DateTime FirstDayOfCurrentMonth => FirstDayOfMonth(NowTime);

    /// <summary>
    /// 現在月の終了日
    /// </summary>
    public static DateTime LastDayOfCurrentMonth => LastDayOfMonth(NowTime);

    /// <summary>
    /// 現在年の開始日
    /// </summary>
    public static DateTime FirstDayOfCurrentYear => FirstDayOfYear(NowTime);

    /// <summary>
    /// 現在年の終了日
    /// </summary>
    public static DateTime LastDayOfCurrenYear => LastDayOfYear(NowTime);

    /// <summary>
    /// 指定された月の開始日を取得する
    /// </summary>
    public static DateTime FirstDayOfMonth(this DateTime date)
    {
        return FirstDayOfMonth(date.Year, date.Month);
    }

    /// <summary>
    /// 指定された月の開始日を取得する
    /// </summary>
    public static DateTime FirstDayOfMonth(int year, int month)
    {
        // Throws ArgumentOutOfRangeException for a month outside 1 to 12 or a year outside 1 to
        // 9999.
        return new DateTime(year, month, 1);
    }

    /// <summary>
    /// 指定された月の終了日を取得する
    /// </summary>
    public static DateTime LastDayOfMonth(this DateTime date)
    {
        return LastDayOfMonth(date.Year, date.Month);
    }

    /// <summary>
    /// 指定された月の終了日を取得する
    /// </summary>
    public static DateTime LastDayOfMonth(int year, int month)
    {
        // Example for 2024 and 2: 2024-02-01 becomes 2024-03-01, then 2024-02-29, then 2024-02-29
        // 23:59:59; stepping back from next month's first day handles leap years and 30- or 31-day
        // months without a table.
        var firstDay = new DateTime(year, month, 1);
        // 今月の月初にひと月足して来月の月初にする
        var lastDay = firstDay.AddMonths(1);
        // 来月の月初から一日引いて今月の月末に変換
        lastDay = lastDay.AddDays(-1);
        // The result stops at the last whole second, so a value such as 23:59:59.5 on the same day
        // compares later than it.
        lastDay = lastDay.AddHours(23);
        lastDay = lastDay.AddMinutes(59);
        return lastDay.AddSeconds(59);
    }

    /// <summary>
    /// 指定された年の開始日を取得する
    /// </summary>
    public static DateTime FirstDayOfYear(this DateTime date)
    {
        return FirstDayOfYear(date.Year);
    }

    /// <summary>
    /// 指定された年の開始日を取得する
    /// </summary>
    public static DateTime FirstDayOfYear(int year)
    {
        return new DateTime(year, 1, 1);
    }

    /// <summary>
    /// 指定された年の終了日を取得する
    /// </summary>
    public static DateTime LastDayOfYear(this DateTime date)
    {
        return LastDayOfYear(date.Year);
    }

    /// <summary>
    /// 指定された年の終了日を取得する
    /// </summary>
    public static DateTime LastDayOfYear(int year)
    {
        // Example: 2023 gives 2023-12-31 23:59:59, with no fractional second.
        var lastDay = new DateTime(year, 12, 31);
        lastDay = lastDay.AddHours(23);
        lastDay = lastDay.AddMinutes(59);
        return lastDay.AddSeconds(59);
    }

    /// <summary>
    /// A DateTimeOffset yields its clock time with the offset dropped; a string goes through
    /// DateTime.Parse with the current culture and throws FormatException if unreadable; anything
    /// else, including null or a boxed DateTime, gives MinValue.
    /// </summary>
    public static DateTime ValueToDateTime(this object value)
    {
        var date = MinValue;
        if (value is DateTimeOffset tm)
        {
            date = tm.DateTime;
        }
        else if (value is string str)
        {
            date = DateTime.Parse(str);
        }

        return date;
    }

    /// <summary>
    /// 日付文字列：2011/02/03
    /// </summary>
    public static string ToDateString(this DateTime d)
    {
        // The pattern is the current culture's short date pattern, so the summary's 2011/02/03
        // layout appears only where that pattern is yyyy/MM/dd.
        return d.ToString(DateFormatXts.YearMonthDayFormat);
    }
    
    public static string ToYearMonthString(this DateTime d)
    {
        return d.ToString(DateFormatXts.YearMonthFormat);
    }

    public static string ToDateString(this DateTimeOffset d)
    {
        return d.DateTime.ToDateString();
    }

    public static string ToMinDateString(this DateTime d)
    {
        // Returns an empty string for MinDateTime itself and for anything earlier, such as
        // DateTime.MinValue.
        return d > MinDateTime ? d.ToDateString() : "";
    }

    public static string ToMinDateString(this DateTimeOffset d)
    {
        return d.DateTime.ToMinDateString();
    }


    /// <summary>
    /// アメリカの日付文字列 :January, 01, 2013
    /// </summary>
    public static string ToUSDateString(this DateTime d)
    {
        // An en-US culture is created on each call so month names are English whatever the current
        // culture is; 2013-01-01 gives "January, 01, 2013".
        var usCulture = new CultureInfo("en-US");
        return d.ToString("MMMM, dd, yyyy", usCulture);
    }

    /// <summary>
    /// アメリカの日付文字列 :January, 01, 2013
    /// </summary>
    public static string ToUSDateString(this DateTimeOffset d)
    {
        return d.DateTime.ToUSDateString();
    }

    /// <summary>
    /// 日本の日付文字列 :2013年01月01日
    /// </summary>
    public static string ToJPDateString(this DateTime d)
    {
        // The year, month and day are interpolated into the pattern first, so ToString receives
        // only digits and kanji, which custom date formatting copies unchanged; 2013-01-01 gives
        // 2013年01月01日 under any culture.
        return d.ToString($"{d.Year:0000}年{d.Month:00}月{d.Day:00}日");
    }

    /// <summary>
    /// 日本の日付文字列 :2013年01月01日
    /// </summary>
    public static string ToJPDateString(this DateTimeOffset d)
    {
        return d.DateTime.ToJPDateString();
    }

    /// <summary>
    /// 日本の年月文字列 :2013年01月
    /// </summary>
    public static string ToJPYearMonthString(this DateTime d)
    {
        // Built the same way as ToJPDateString; the day is left out.
        return d.ToString($"{d.Year:0000}年{d.Month:00}月");
    }

    /// <summary>
    /// 日本の年月文字列 :2013年01月
    /// </summary>
    public static string ToJPYearMonthString(this DateTimeOffset d)
    {
        return d.DateTime.ToJPYearMonthString();
    }

    /// <summary>
    /// 日付文字列:20110203
    /// </summary>
    public static string ToDateString2(this DateTime d)
    {
        // Fixed pattern with no separators; 2011-02-03 gives 20110203.
        return d.ToString("yyyyMMdd");
    }


    /// <summary>
    /// 文字列:123456
    /// </summary>
    public static string ToTimeString2(this DateTime d)
    {
        // 24-hour clock with no separators; 20:30:42 gives 203042.
        return d.ToString("HHmmss");
    }

    /// <summary>
    /// 日付時間文字列：2011/02/03 20:30:42
    /// </summary>
    public static string ToDateTimeString(this DateTime d)
    {
        // Uses the same DatetTmeKRFormat that ToDateTime, CompareDateTime and CompareMinTime parse
        // with.
        return d.ToString(DateFormatXts.DatetTmeKRFormat);
    }

    public static string ToClockTimeString(this DateTime d)
    {
        // ddd writes the current culture's abbreviated day name, and the dots and parentheses are
        // copied literally.
        return d.ToString("MM.dd.(ddd) HH:mm");
    }

    /// <summary>
    /// 日付文字列:20110203203042
    /// </summary>
    public static string ToDateTimeSecondsString(this DateTime d)
    {
        // Fourteen digits; JSingleton.GetSavePath uses this as the timestamp prefix of saved file
        // names.
        return d.ToString("yyyyMMddHHmmss");
    }

    /// <summary>
    /// 日付文字列：2011/03/01 土
    /// </summary>
    public static string ToYearDayString(this DateTime d)
    {
        return d.ToString(DateFormatXts.YearDayFormat);
    }

    /// <summary>
    /// 日付時間文字列：2011/02/03T20:30:42.xxxK
    /// </summary>
    public static string ToDateTimeZoneString(this DateTime d)
    {
        // 'T' is a quoted literal, and K writes the offset for Local values, Z for Utc and nothing
        // for Unspecified.
        return d.ToString(DateFormatXts.DatetTmeZoneFormat);
    }

    /// <summary>
    /// 日付時間文字列：2011/02/03 20:30
    /// </summary>
    public static string ToDateHHmmString(this DateTime d)
    {
        return d.ToString(DateFormatXts.DateHHmmFormat);
    }

    /// <summary>
    /// 日付の文字列で比較する。
    /// </summary>
    /// <param name="s"></param>
    /// <param name="t"></param>
    public static int CompareDateTime(this string s, string t)
    {
        // Each string must match DatetTmeKRFormat exactly under the current culture; null, empty
        // or differently shaped text becomes MinDateTime, so an empty string and a valid timestamp
        // before 1900 compare equal.
        if (!DateTime.TryParseExact(
                s,
                DateFormatXts.DatetTmeKRFormat,
                null,
                DateTimeStyles.None,
                out var s1))
        {
            s1 = MinDateTime;
        }

        if (s1 < MinDateTime) s1 = MinDateTime;

        if (!DateTime.TryParseExact(
                t,
                DateFormatXts.DatetTmeKRFormat,
                null,
                DateTimeStyles.None,
                out var t1))
        {
            t1 = MinDateTime;
        }

        if (t1 < MinDateTime) t1 = MinDateTime;

        // Negative, zero or positive as s is before, equal to or after t.
        return s1.CompareTo(t1);
    }

    /// <summary>
    /// 指定した日付をDateTimeXts.MinDateTimeと比較する。
    /// </summary>
    /// <param name="s"></param>
    public static int CompareMinTime(this DateTime s)
    {
        // Earlier values are raised to MinDateTime first, so the result is 0 for any date at or
        // before it and positive otherwise, never negative.
        if (s < MinDateTime) s = MinDateTime;
        return s.CompareTo(MinDateTime);
    }

    /// <summary>
    /// 指定した日付文字列をDateTimeXts.MinDateTimeと比較する。
    /// </summary>
    /// <param name="s"></param>
    public static int CompareMinTime(this string s)
    {
        // Returns 0 for unreadable text or timestamps at or before MinDateTime, positive for later
        // ones.
        if (!DateTime.TryParseExact(
                s,
                DateFormatXts.DatetTmeKRFormat,
                null,
                DateTimeStyles.None,
                out var t1))
        {
            t1 = MinDateTime;
        }

        if (t1 < MinDateTime) t1 = MinDateTime;

        return t1.CompareTo(MinDateTime);
    }

    public static DateTime ToDateTime(this string s)
    {
        if (!DateTime.TryParseExact(
                s,
                DateFormatXts.DatetTmeKRFormat,
                null,
                DateTimeStyles.None,
                out var t1))
        {
            t1 = MinDateTime;
        }

        // Unreadable input and values before MinDateTime both come back as MinDateTime.
        if (t1 < MinDateTime) return MinDateTime;
        return t1;
    }

    public static DateTime ToDateOnly(this string s)
    {
        // Matches only the date-only YearMonthDayFormat, so a string that carries a time part
        // fails and becomes MinDateTime; ExcelXts.ToXDateTime reads text cells through this.
        if (!DateTime.TryParseExact(
                s,
                DateFormatXts.YearMonthDayFormat,
                null,
                DateTimeStyles.None,
                out var t1))
        {
            t1 = MinDateTime;
        }

        if (t1 < MinDateTime) t1 = MinDateTime;

        return t1;
    }

    private struct Era
    {
        public string Name;
        public DateTime StartDate;

        public Era(string name, DateTime startDate)
        {
            Name = name;
            StartDate = startDate;
        }
    }
}
