// Jet (Microsoft Access) の SQL と値を SQLite に合わせる部分（OleDb の代わりの内部処理）。
// プログラムの SQL はそのままにして、実行のときに次のように直す。
//   #2024-03-05# / #2024/03/05# / #2024-03-05 14:07:00#  → '2024-03-05 00:00:00' など
//   [SELECT …]. AS T                                     → (SELECT …) AS T
//   (SELECT …) UNION (SELECT …) ORDER BY …                → SELECT … UNION SELECT … ORDER BY …
//   Format(日付, 'yyyy/mm/dd')                             → JetFormat(…)（登録した関数）
//   SELECT @@IDENTITY                                    → SELECT last_insert_rowid()
//   @名前                                                → @p0, @p1 …（名前ごとに１つ）
//   LIKE の [ア-オ] などの文字クラス                        → 登録した like() 関数
//   A RIGHT OUTER JOIN B ON …                            → B LEFT OUTER JOIN A ON …（Jet と同じく B の順に行を返す）
// TRUE / FALSE、IIF、Is Null、trim は SQLite 3.40 がそのまま受け付ける。
// 日付はすべて 'yyyy-MM-dd HH:mm:ss' の文字列で持ち、比較は文字列の大小で行う。
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetSql
    {
        /// <summary>
        /// 日付の保存形式
        /// </summary>
        internal const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        private static readonly Regex DateLiteralRegex =
            new Regex( @"\G#\s*(?<y>\d{4})[-/.](?<m>\d{1,2})[-/.](?<d>\d{1,2})(?:\s+(?<h>\d{1,2})[:.](?<n>\d{1,2})(?:[:.](?<s>\d{1,2}))?)?\s*#" );

        private static readonly Regex CanonicalDateRegex =
            new Regex( @"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}$" );

        private static readonly string[] DateParseFormats = new string[] {
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss",
            "yyyy/MM/dd", "yyyy/M/d", "yyyy/MM/dd H:mm:ss", "yyyy/M/d H:mm:ss", "yyyy/MM/dd HH:mm:ss" };

        /// <summary>
        /// Jet の関数を SQLite に登録する（OleDbConnection の静的コンストラクターから一度だけ呼ばれる）
        /// </summary>
        internal static void RegisterFunctions()
        {
            SqliteFunction.RegisterFunction( typeof( JetFormatFunction ) );
            SqliteFunction.RegisterFunction( typeof( JetLikeFunction ) );
        }

        /// <summary>
        /// パラメータ名の比較用のキー（先頭の @ を除く）
        /// </summary>
        internal static string ParameterKey( string name )
        {
            if ( name == null )
            {
                return string.Empty;
            }
            return name.TrimStart( '@' ).Trim();
        }

        /// <summary>
        /// 日付を保存形式の文字列にする
        /// </summary>
        internal static string DateText( DateTime value )
        {
            return value.ToString( DateFormat, CultureInfo.InvariantCulture );
        }

        #region SQL の変換

        private enum Kind { Space, Word, Literal, Param, Open, Close, Other }

        private sealed class Token
        {
            public Kind Kind;
            public string Text;
            public Token( Kind kind, string text ) { this.Kind = kind; this.Text = text; }
        }

        /// <summary>
        /// Jet の SQL を SQLite の SQL に直す
        /// </summary>
        /// <param name="sql">Jet の SQL</param>
        /// <param name="names">パラメータ名（@p0, @p1 … の順）</param>
        internal static string Translate( string sql, out List<string> names )
        {
            names = new List<string>();
            List<Token> tokens = Tokenize( sql ?? string.Empty, names );
            RemoveUnionParentheses( tokens );
            SwapRightJoins( tokens );

            StringBuilder result = new StringBuilder( sql.Length + 16 );
            foreach ( Token t in tokens )
            {
                result.Append( t.Text );
            }
            return result.ToString();
        }

        private static bool IsWordChar( char c )
        {
            return char.IsLetterOrDigit( c ) || c == '_';
        }

        private static List<Token> Tokenize( string sql, List<string> names )
        {
            List<Token> tokens = new List<Token>();
            Dictionary<string, int> paramIndex = new Dictionary<string, int>( StringComparer.OrdinalIgnoreCase );
            // [SELECT …]. の括弧の入れ子
            int derivedDepth = 0;
            int i = 0;
            int n = sql.Length;

            while ( i < n )
            {
                char c = sql[i];

                if ( char.IsWhiteSpace( c ) )
                {
                    int start = i;
                    while ( i < n && char.IsWhiteSpace( sql[i] ) ) i++;
                    tokens.Add( new Token( Kind.Space, sql.Substring( start, i - start ) ) );
                }
                else if ( c == '\'' || c == '"' )
                {
                    // 文字列リテラル（'' は引用符１つ）はそのまま
                    int start = i;
                    i++;
                    while ( i < n )
                    {
                        if ( sql[i] == c )
                        {
                            if ( i + 1 < n && sql[i + 1] == c )
                            {
                                i += 2;
                                continue;
                            }
                            i++;
                            break;
                        }
                        i++;
                    }
                    tokens.Add( new Token( Kind.Literal, sql.Substring( start, i - start ) ) );
                }
                else if ( c == '#' )
                {
                    // 日付リテラル
                    Match m = DateLiteralRegex.Match( sql, i );
                    if ( m.Success )
                    {
                        DateTime d = new DateTime(
                            int.Parse( m.Groups["y"].Value ), int.Parse( m.Groups["m"].Value ), int.Parse( m.Groups["d"].Value ),
                            m.Groups["h"].Success ? int.Parse( m.Groups["h"].Value ) : 0,
                            m.Groups["n"].Success ? int.Parse( m.Groups["n"].Value ) : 0,
                            m.Groups["s"].Success ? int.Parse( m.Groups["s"].Value ) : 0 );
                        tokens.Add( new Token( Kind.Literal, "'" + DateText( d ) + "'" ) );
                        i += m.Length;
                    }
                    else
                    {
                        tokens.Add( new Token( Kind.Other, "#" ) );
                        i++;
                    }
                }
                else if ( c == '@' )
                {
                    int start = i;
                    i++;
                    bool system = i < n && sql[i] == '@';
                    if ( system ) i++;
                    int nameStart = i;
                    while ( i < n && IsWordChar( sql[i] ) ) i++;
                    string name = sql.Substring( nameStart, i - nameStart );
                    if ( system )
                    {
                        if ( string.Equals( name, "IDENTITY", StringComparison.OrdinalIgnoreCase ) )
                        {
                            tokens.Add( new Token( Kind.Word, "last_insert_rowid()" ) );
                        }
                        else
                        {
                            tokens.Add( new Token( Kind.Other, sql.Substring( start, i - start ) ) );
                        }
                    }
                    else if ( name.Length == 0 )
                    {
                        tokens.Add( new Token( Kind.Other, "@" ) );
                    }
                    else
                    {
                        int index;
                        if ( !paramIndex.TryGetValue( name, out index ) )
                        {
                            index = names.Count;
                            paramIndex.Add( name, index );
                            names.Add( name );
                        }
                        tokens.Add( new Token( Kind.Param, "@p" + index.ToString( CultureInfo.InvariantCulture ) ) );
                    }
                }
                else if ( c == '[' )
                {
                    int j = i + 1;
                    while ( j < n && char.IsWhiteSpace( sql[j] ) ) j++;
                    if ( j + 6 <= n
                         && string.Compare( sql, j, "SELECT", 0, 6, StringComparison.OrdinalIgnoreCase ) == 0
                         && ( j + 6 == n || !IsWordChar( sql[j + 6] ) ) )
                    {
                        // [SELECT …]. の派生テーブル
                        derivedDepth++;
                        tokens.Add( new Token( Kind.Open, "(" ) );
                        i++;
                    }
                    else
                    {
                        // [名前] はそのまま（SQLite も受け付ける）
                        int end = sql.IndexOf( ']', i + 1 );
                        end = end < 0 ? n : end + 1;
                        tokens.Add( new Token( Kind.Word, sql.Substring( i, end - i ) ) );
                        i = end;
                    }
                }
                else if ( c == ']' && derivedDepth > 0 )
                {
                    derivedDepth--;
                    tokens.Add( new Token( Kind.Close, ")" ) );
                    i++;
                    if ( i < n && sql[i] == '.' )
                    {
                        i++;
                    }
                }
                else if ( IsWordChar( c ) )
                {
                    int start = i;
                    while ( i < n && IsWordChar( sql[i] ) ) i++;
                    string word = sql.Substring( start, i - start );
                    if ( string.Equals( word, "Format", StringComparison.OrdinalIgnoreCase ) )
                    {
                        int j = i;
                        while ( j < n && char.IsWhiteSpace( sql[j] ) ) j++;
                        bool afterDot = start > 0 && sql[start - 1] == '.';
                        if ( j < n && sql[j] == '(' && !afterDot )
                        {
                            word = "JetFormat";
                        }
                    }
                    tokens.Add( new Token( Kind.Word, word ) );
                }
                else if ( c == '(' )
                {
                    tokens.Add( new Token( Kind.Open, "(" ) );
                    i++;
                }
                else if ( c == ')' )
                {
                    tokens.Add( new Token( Kind.Close, ")" ) );
                    i++;
                }
                else
                {
                    tokens.Add( new Token( Kind.Other, c.ToString() ) );
                    i++;
                }
            }
            return tokens;
        }

        /// <summary>
        /// (SELECT …) UNION (SELECT …) の UNION の項を囲む括弧を外す（SQLite は受け付けない）
        /// </summary>
        private static void RemoveUnionParentheses( List<Token> tokens )
        {
            Stack<int> open = new Stack<int>();
            List<int[]> pairs = new List<int[]>();
            for ( int k = 0; k < tokens.Count; k++ )
            {
                if ( tokens[k].Kind == Kind.Open )
                {
                    open.Push( k );
                }
                else if ( tokens[k].Kind == Kind.Close && open.Count > 0 )
                {
                    pairs.Add( new int[] { open.Pop(), k } );
                }
            }

            foreach ( int[] pair in pairs )
            {
                int o = pair[0];
                int c = pair[1];
                Token next = NextToken( tokens, o, +1 );
                if ( next == null || !IsWord( next, "SELECT" ) )
                {
                    continue;
                }
                Token before = NextToken( tokens, o, -1 );
                Token after = NextToken( tokens, c, +1 );
                bool beforeUnion = before != null && ( IsWord( before, "UNION" ) || IsWord( before, "ALL" ) );
                bool atStart = before == null || before.Text == ";";
                bool afterUnion = after != null && IsWord( after, "UNION" );
                if ( ( atStart && afterUnion ) || beforeUnion )
                {
                    tokens[o].Kind = Kind.Space;
                    tokens[o].Text = " ";
                    tokens[c].Kind = Kind.Space;
                    tokens[c].Text = " ";
                }
            }
        }

        /// <summary>
        /// A RIGHT OUTER JOIN B を B LEFT OUTER JOIN A にする（A・B は「表 AS 別名」か「(…) AS 別名」）。
        /// SQLite の RIGHT JOIN は A の順に行を返すが、Jet は残す側の B の順に返す（ORDER BY のない予算実績の並び）。
        /// </summary>
        private static void SwapRightJoins( List<Token> tokens )
        {
            for ( int k = 0; k < tokens.Count; k++ )
            {
                if ( !IsWord( tokens[k], "RIGHT" ) )
                {
                    continue;
                }
                int join = NextIndex( tokens, k, +1 );
                if ( join >= 0 && IsWord( tokens[join], "OUTER" ) )
                {
                    join = NextIndex( tokens, join, +1 );
                }
                int leftStart = OperandStart( tokens, NextIndex( tokens, k, -1 ) );
                int rightStart = join < 0 ? -1 : NextIndex( tokens, join, +1 );
                int rightEnd = OperandEnd( tokens, rightStart );
                if ( join < 0 || !IsWord( tokens[join], "JOIN" ) || leftStart < 0 || rightEnd < 0 )
                {
                    continue;
                }
                List<Token> swapped = new List<Token>( tokens.GetRange( rightStart, rightEnd - rightStart + 1 ) );
                swapped.Add( new Token( Kind.Space, " LEFT OUTER JOIN " ) );
                swapped.AddRange( tokens.GetRange( leftStart, k - leftStart ) );
                tokens.RemoveRange( leftStart, rightEnd - leftStart + 1 );
                tokens.InsertRange( leftStart, swapped );
            }
        }

        /// <summary>別名（aliasIndex）から前へ「表 AS 別名」「(…) AS 別名」の始まりを探す</summary>
        private static int OperandStart( List<Token> tokens, int aliasIndex )
        {
            int k = aliasIndex < 0 ? -1 : NextIndex( tokens, aliasIndex, -1 );
            if ( k >= 0 && IsWord( tokens[k], "AS" ) )
            {
                k = NextIndex( tokens, k, -1 );
            }
            if ( k < 0 || tokens[k].Kind == Kind.Word )
            {
                return k;
            }
            for ( int depth = 0; k >= 0; k-- )
            {
                depth += tokens[k].Kind == Kind.Close ? 1 : tokens[k].Kind == Kind.Open ? -1 : 0;
                if ( depth == 0 )
                {
                    return k;
                }
            }
            return -1;
        }

        /// <summary>start から後へ「表 AS 別名」「(…) AS 別名」の終わり（別名）を探す</summary>
        private static int OperandEnd( List<Token> tokens, int start )
        {
            int k = start;
            if ( k >= 0 && tokens[k].Kind == Kind.Open )
            {
                for ( int depth = 0; k < tokens.Count; k++ )
                {
                    depth += tokens[k].Kind == Kind.Open ? 1 : tokens[k].Kind == Kind.Close ? -1 : 0;
                    if ( depth == 0 )
                    {
                        break;
                    }
                }
            }
            k = k < 0 || k >= tokens.Count ? -1 : NextIndex( tokens, k, +1 );
            if ( k >= 0 && IsWord( tokens[k], "AS" ) )
            {
                k = NextIndex( tokens, k, +1 );
            }
            return k >= 0 && tokens[k].Kind == Kind.Word ? k : -1;
        }

        private static int NextIndex( List<Token> tokens, int from, int step )
        {
            for ( int k = from + step; k >= 0 && k < tokens.Count; k += step )
            {
                if ( tokens[k].Kind != Kind.Space )
                {
                    return k;
                }
            }
            return -1;
        }

        private static Token NextToken( List<Token> tokens, int from, int step )
        {
            int k = NextIndex( tokens, from, step );
            return k < 0 ? null : tokens[k];
        }

        private static bool IsWord( Token t, string word )
        {
            return t.Kind == Kind.Word && string.Equals( t.Text, word, StringComparison.OrdinalIgnoreCase );
        }

        #endregion

        #region 値の変換

        /// <summary>
        /// パラメータの値を SQLite に渡す値にする
        /// </summary>
        internal static object ToSqliteValue( OleDbType type, object value )
        {
            if ( value == null || value is DBNull )
            {
                return DBNull.Value;
            }
            switch ( type )
            {
                case OleDbType.Date:
                    return DateText( ToDateTime( value ) );
                case OleDbType.Boolean:
                    return Convert.ToBoolean( value, CultureInfo.InvariantCulture ) ? 1L : 0L;
                case OleDbType.Integer:
                case OleDbType.UnsignedTinyInt:
                    if ( value is bool )
                    {
                        return (bool)value ? 1L : 0L;
                    }
                    return Convert.ToInt64( value, CultureInfo.InvariantCulture );
                case OleDbType.Decimal:
                    {
                        decimal d = Convert.ToDecimal( value, CultureInfo.InvariantCulture );
                        if ( d == decimal.Truncate( d ) && d >= long.MinValue && d <= long.MaxValue )
                        {
                            return (long)d;
                        }
                        return (double)d;
                    }
                default:
                    if ( value is DateTime )
                    {
                        return ( (DateTime)value ).ToString();
                    }
                    return Convert.ToString( value, CultureInfo.InvariantCulture );
            }
        }

        /// <summary>
        /// 結果の型を Jet の型にする（64 ビット整数は Jet の長整数 Int32）
        /// </summary>
        internal static Type JetType( Type type )
        {
            if ( type == null || type == typeof( long ) )
            {
                return typeof( int );
            }
            return type;
        }

        /// <summary>
        /// 結果の値を DataSet の列の型にする
        /// </summary>
        /// <param name="value">SQLite の値</param>
        /// <param name="type">列の型</param>
        /// <param name="dateSource">日付の列または式（文字列の列には Jet と同じく日付の表示形式で入れる）</param>
        internal static object ToColumnValue( object value, Type type, bool dateSource )
        {
            if ( value == null || value is DBNull )
            {
                return DBNull.Value;
            }
            if ( type == typeof( object ) )
            {
                return value is long ? JetInteger( (long)value ) : value;
            }
            if ( type == typeof( string ) )
            {
                if ( value is DateTime )
                {
                    return ( (DateTime)value ).ToString();
                }
                string s = value as string;
                if ( s != null )
                {
                    if ( dateSource && CanonicalDateRegex.IsMatch( s ) )
                    {
                        return ToDateTime( s ).ToString();
                    }
                    return s;
                }
                return Convert.ToString( value, CultureInfo.CurrentCulture );
            }
            if ( value.GetType() == type )
            {
                return value;
            }
            if ( type == typeof( DateTime ) )
            {
                return ToDateTime( value );
            }
            if ( type == typeof( bool ) )
            {
                string s = value as string;
                if ( s != null )
                {
                    long l;
                    if ( long.TryParse( s, NumberStyles.Integer, CultureInfo.InvariantCulture, out l ) )
                    {
                        return l != 0;
                    }
                    return bool.Parse( s );
                }
                return Convert.ToDouble( value, CultureInfo.InvariantCulture ) != 0.0;
            }
            if ( value is bool )
            {
                // Jet の Yes は -1
                value = (bool)value ? -1 : 0;
            }
            return Convert.ChangeType( value, type, CultureInfo.InvariantCulture );
        }

        /// <summary>
        /// 整数を Jet の型にする（Int32 に収まれば Int32）
        /// </summary>
        internal static object JetInteger( long l )
        {
            if ( l >= int.MinValue && l <= int.MaxValue )
            {
                return (int)l;
            }
            return l;
        }

        /// <summary>
        /// 日付にする（保存形式の文字列、Format の結果、日付）
        /// </summary>
        internal static DateTime ToDateTime( object value )
        {
            if ( value is DateTime )
            {
                return (DateTime)value;
            }
            string s = value as string;
            if ( s != null )
            {
                DateTime d;
                s = s.Trim();
                if ( DateTime.TryParseExact( s, DateParseFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d ) )
                {
                    return d;
                }
                return DateTime.Parse( s, CultureInfo.CurrentCulture );
            }
            if ( value is double || value is float || value is decimal )
            {
                return DateTime.FromOADate( Convert.ToDouble( value, CultureInfo.InvariantCulture ) );
            }
            return Convert.ToDateTime( value, CultureInfo.InvariantCulture );
        }

        /// <summary>
        /// 日付にできるか
        /// </summary>
        internal static bool TryDateTime( object value, out DateTime result )
        {
            result = DateTime.MinValue;
            try
            {
                if ( value is long || value is int )
                {
                    return false;
                }
                result = ToDateTime( value );
                return true;
            }
            catch ( Exception )
            {
                return false;
            }
        }

        #endregion

        #region Jet の関数

        /// <summary>
        /// Jet の Format(日付, 書式) の日付書式（yyyy, yy, m, mm, d, dd, h, hh, n, nn, s, ss）。
        /// mm は h の後なら分、それ以外は月。書式の他の文字はそのまま。
        /// </summary>
        internal static string FormatDate( DateTime d, string format )
        {
            StringBuilder sb = new StringBuilder();
            bool afterHour = false;
            int i = 0;
            while ( i < format.Length )
            {
                char c = format[i];
                char lc = char.ToLowerInvariant( c );
                int run = 1;
                while ( i + run < format.Length && char.ToLowerInvariant( format[i + run] ) == lc ) run++;

                // Only the letters below are treated as date parts. Jet's Format also knows
                // ddd/dddd weekday names, mmm/mmmm month names, w, ww, q, AM/PM and named formats
                // such as "Short Date". In this stub those fall to the cases below or are copied
                // as they stand. For example, "ddd" gives the two-digit day and "mmm" the
                // two-digit month.
                switch ( lc )
                {
                    case 'y':
                        if ( run >= 3 )
                        {
                            sb.Append( d.Year.ToString( "0000", CultureInfo.InvariantCulture ) );
                        }
                        else if ( run == 2 )
                        {
                            sb.Append( ( d.Year % 100 ).ToString( "00", CultureInfo.InvariantCulture ) );
                        }
                        else
                        {
                            sb.Append( d.DayOfYear.ToString( CultureInfo.InvariantCulture ) );
                        }
                        afterHour = false;
                        break;
                    case 'm':
                        {
                            int v = afterHour ? d.Minute : d.Month;
                            sb.Append( run >= 2 ? v.ToString( "00", CultureInfo.InvariantCulture ) : v.ToString( CultureInfo.InvariantCulture ) );
                            afterHour = false;
                        }
                        break;
                    case 'd':
                        sb.Append( run >= 2 ? d.Day.ToString( "00", CultureInfo.InvariantCulture ) : d.Day.ToString( CultureInfo.InvariantCulture ) );
                        afterHour = false;
                        break;
                    case 'h':
                        sb.Append( run >= 2 ? d.Hour.ToString( "00", CultureInfo.InvariantCulture ) : d.Hour.ToString( CultureInfo.InvariantCulture ) );
                        afterHour = true;
                        break;
                    case 'n':
                        sb.Append( run >= 2 ? d.Minute.ToString( "00", CultureInfo.InvariantCulture ) : d.Minute.ToString( CultureInfo.InvariantCulture ) );
                        afterHour = false;
                        break;
                    case 's':
                        sb.Append( run >= 2 ? d.Second.ToString( "00", CultureInfo.InvariantCulture ) : d.Second.ToString( CultureInfo.InvariantCulture ) );
                        afterHour = false;
                        break;
                    case '"':
                        {
                            int end = format.IndexOf( '"', i + 1 );
                            end = end < 0 ? format.Length : end;
                            sb.Append( format, i + 1, end - i - 1 );
                            i = end + 1;
                            continue;
                        }
                    case '\\':
                        if ( i + 1 < format.Length )
                        {
                            sb.Append( format[i + 1] );
                        }
                        i += 2;
                        continue;
                    default:
                        // : の後の m は分のまま（hh:mm）
                        if ( c != ':' )
                        {
                            afterHour = false;
                        }
                        sb.Append( format, i, run );
                        break;
                }
                i += run;
            }
            return sb.ToString();
        }

        private static readonly Dictionary<string, Regex> LikeCache = new Dictionary<string, Regex>();

        /// <summary>
        /// Jet（ANSI-92）の LIKE のパターン（% _ [ア-オ] [!…]）を正規表現にする。大文字小文字は区別しない。
        /// </summary>
        internal static Regex LikeRegex( string pattern )
        {
            lock ( LikeCache )
            {
                Regex regex;
                if ( LikeCache.TryGetValue( pattern, out regex ) )
                {
                    return regex;
                }
                StringBuilder sb = new StringBuilder( "^" );
                int i = 0;
                while ( i < pattern.Length )
                {
                    char c = pattern[i];
                    if ( c == '%' )
                    {
                        sb.Append( ".*" );
                        i++;
                    }
                    else if ( c == '_' )
                    {
                        sb.Append( "." );
                        i++;
                    }
                    else if ( c == '[' && pattern.IndexOf( ']', i + 1 ) > i + 1 )
                    {
                        int end = pattern.IndexOf( ']', i + 1 );
                        string body = pattern.Substring( i + 1, end - i - 1 );
                        sb.Append( '[' );
                        int k = 0;
                        if ( body.StartsWith( "!" ) && body.Length > 1 )
                        {
                            sb.Append( '^' );
                            k = 1;
                        }
                        for ( ; k < body.Length; k++ )
                        {
                            if ( body[k] == '-' && k > 0 && k + 1 < body.Length )
                            {
                                sb.Append( '-' );
                            }
                            else
                            {
                                sb.Append( CharEscape( body[k] ) );
                            }
                        }
                        sb.Append( ']' );
                        i = end + 1;
                    }
                    else
                    {
                        sb.Append( CharEscape( c ) );
                        i++;
                    }
                }
                sb.Append( "$" );
                regex = new Regex( sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant );
                LikeCache[pattern] = regex;
                return regex;
            }
        }

        private static string CharEscape( char c )
        {
            return "\\u" + ( (int)c ).ToString( "X4", CultureInfo.InvariantCulture );
        }

        #endregion
    }

    /// <summary>
    /// Jet の Format(値, 書式)。SQL の Format( は JetFormat( に直してから呼ばれる。
    /// </summary>
    [SqliteFunction( Name = "JetFormat", Arguments = 2, FuncType = FunctionType.Scalar )]
    internal sealed class JetFormatFunction : SqliteFunction
    {
        public override object Invoke( object[] args )
        {
            object value = args[0];
            if ( value == null || value is DBNull )
            {
                return null;
            }
            string format = args[1] as string;
            DateTime d;
            if ( format != null && JetSql.TryDateTime( value, out d ) )
            {
                return JetSql.FormatDate( d, format );
            }
            // Unlike Jet's Format, this stub ignores the format for values that are not dates and
            // returns only the plain text. Jet applies numeric formats such as "0.00" or "#,##0".
            // Jet also reads a number under a date format as a date serial. Here an integer is
            // never taken as a date, because TryDateTime refuses int and long.
            return Convert.ToString( value, CultureInfo.InvariantCulture );
        }
    }

    /// <summary>
    /// SQLite の LIKE（x LIKE y は like(y, x)）を Jet のパターンで置き換える。
    /// </summary>
    [SqliteFunction( Name = "like", Arguments = 2, FuncType = FunctionType.Scalar )]
    internal sealed class JetLikeFunction : SqliteFunction
    {
        public override object Invoke( object[] args )
        {
            object pattern = args[0];
            object value = args[1];
            if ( pattern == null || pattern is DBNull || value == null || value is DBNull )
            {
                return null;
            }
            string text = value is string ? (string)value : Convert.ToString( value, CultureInfo.InvariantCulture );
            return JetSql.LikeRegex( Convert.ToString( pattern, CultureInfo.InvariantCulture ) ).IsMatch( text ) ? 1L : 0L;
        }
    }
}
