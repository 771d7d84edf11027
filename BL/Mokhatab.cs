/*
 * Holds one contact in public fields and maps it to the mokhatab table through the inherited
 * data-access helpers. Callers set the fields, then call a method. Each method connects, builds
 * its SQL text with string.Format, runs it with docommand or Select, and disconnects. Text values
 * pass through EscapeSql before being put into the SQL.
 */
using System;
using System.Linq;

namespace BL
{
    public class Mokhatab:DA.DataAcessLayer
    {
        /// <summary>
        /// Key used by Delete, Update and selectone; Add ignores it.
        /// </summary>
        public int id;
        public String name;
        public String family;
        public String tel;
        public String mob;

        private System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

        public void Add()
        {
            base.connect();
            string sql = "insert into mokhatab (name,family,tel,mob) values (N'{0}',N'{1}','{2}','{3}')";
            sql = string.Format(sql, EscapeSql(name), EscapeSql(family), EscapeSql(tel), EscapeSql(mob));
            base.docommand(sql);
            base.disconnect();
        }
        public void Delete()
        {
            base.connect();
            string sql = "delete from mokhatab where id={0}";
            sql = string.Format(sql, id);
            base.docommand(sql);
            base.disconnect();
        }
        public void Update()
        {
            base.connect();
            string sql = "update mokhatab set name=N'{0}',family=N'{1}',tel=N'{2}',mob=N'{3}' where id={4}";
            sql = string.Format(sql, EscapeSql(name), EscapeSql(family), EscapeSql(tel), EscapeSql(mob),id);
            base.docommand(sql);
            base.disconnect();
        }

        public System.Data.DataTable select()
        {
            base.connect();
            string sql = "select * from mokhatab";
            System.Data.DataTable dt = base.Select(sql);
            base.disconnect();
            return dt;
        }

        /// <summary>
        /// Returns a table holding the row whose id matches, or an empty table if none does.
        /// </summary>
        public System.Data.DataTable selectone()
        {
            base.connect();
            string sql = "select * from mokhatab where id={0}";
            sql = string.Format(sql, id);
            System.Data.DataTable dt = base.Select(sql);
            base.disconnect();
            return dt;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal: O'Brien becomes
        /// O''Brien. A null passes through, and string.Format then writes it as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
