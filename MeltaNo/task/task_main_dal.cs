/*
 * Reads and writes rows of the SQLite table task_main and maps each row to a task_main_info
 * object. Every query goes through SQLiteHelper with SQLiteHelper.conString. Every method that
 * returns task objects builds them in ConvertToTaskMainInfo, so column handling lives in one
 * place. The status column carries the lifecycle: SetTaskStrikeOut sets 2, DeleteTask sets 0 and
 * SetTaskStrikeOut_Not sets 1, and each of them stamps last_update_time, which the local active
 * list uses to keep tasks struck out today. Inserts and full updates share one parameter builder,
 * and the file also declares a Win32 message struct and a two-value enum.
 */
using System;
using System.Linq;
using System.Data;
using System.Timers;
using System.Data.SQLite;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Windows.Forms;




namespace MeltaNo
{
    /// <summary>
    /// Stateless data-access class: it holds no fields, and each method builds its own SQL and
    /// hands it to SQLiteHelper with SQLiteHelper.conString, so an instance can be created per
    /// call.
    /// </summary>
    class task_main_dal
    {
        #region Convert

        /// <summary>
        /// Builds a task_main_info from the reader's current row, so the caller must already have
        /// called Read and got true. Columns are looked up by name, so a SELECT that omits one of
        /// them makes the indexer throw. id and task_type are read without a DBNull check: a NULL
        /// task_type becomes an empty string through DBNull's ToString, while a NULL id would make
        /// Convert.ToInt32 throw.
        /// </summary>
        private static task_main_info ConvertToTaskMainInfo(IDataReader reader)
        {
            task_main_info info = new task_main_info();
            info.id = Convert.ToInt32(reader["id"]);
            info.task_type = reader["task_type"].ToString();
            if (!DBNull.Value.Equals(reader["task_type2"]))
            {
                info.task_type2 = Convert.ToString(reader["task_type2"]);
            }
            if (!DBNull.Value.Equals(reader["web_api_id"]))
            {
                info.web_api_id = Convert.ToInt32(reader["web_api_id"]);
            }
            // A NULL task_level leaves the non-nullable int at 0, and status below behaves the
            // same way, whereas web_api_id is int? and stays null.
            if (!DBNull.Value.Equals(reader["task_level"]))
            {
                info.task_level = Convert.ToInt32(reader["task_level"]);
            }
            if (!DBNull.Value.Equals(reader["b_id"]))
            {
                info.b_id = Convert.ToString(reader["b_id"]);
            }
            // A NULL date is not left null but set to one year before now, so code comparing it
            // with the clock sees it as long past; read at 09:00 today, a NULL create_time comes
            // back as 09:00 on the same day one year earlier.
            if (!DBNull.Value.Equals(reader["create_time"]))
            {
                info.create_time = Convert.ToDateTime(reader["create_time"]);
            }
            else info.create_time = DateTime.Now.AddYears(-1);
            if (!DBNull.Value.Equals(reader["title"]))
            {
                info.title = Convert.ToString(reader["title"]);
            }
            if (!DBNull.Value.Equals(reader["body"]))
            {
                info.body = Convert.ToString(reader["body"]);
            }
            if (!DBNull.Value.Equals(reader["alert_click_data"]))
            {
                info.alert_click_data = Convert.ToString(reader["alert_click_data"]);
            }
            if (!DBNull.Value.Equals(reader["alert_click_data_param"]))
            {
                info.alert_click_data_param = Convert.ToString(reader["alert_click_data_param"]);
            } 
            if (!DBNull.Value.Equals(reader["alert_time"]))
            {
                info.alert_time = Convert.ToDateTime(reader["alert_time"]);
            }
            else info.alert_time = DateTime.Now.AddYears(-1);
            if (!DBNull.Value.Equals(reader["repeate_mode"]))
            {
                info.repeate_mode = Convert.ToString(reader["repeate_mode"]);
            }
            if (!DBNull.Value.Equals(reader["last_alert_time"]))
            {
                info.last_alert_time = Convert.ToDateTime(reader["last_alert_time"]);
            }
            else info.last_alert_time = DateTime.Now.AddYears(-1);
            if (!DBNull.Value.Equals(reader["last_alert_result"]))
            {
                info.last_alert_result = Convert.ToString(reader["last_alert_result"]);
            }
            if (!DBNull.Value.Equals(reader["next_alert_time"]))
            {
                info.next_alert_time = Convert.ToDateTime(reader["next_alert_time"]);
            }
            else info.next_alert_time = DateTime.Now.AddYears(-1);
            if (!DBNull.Value.Equals(reader["last_update_time"]))
            {
                info.last_update_time = Convert.ToDateTime(reader["last_update_time"]);
            }
            else info.last_update_time = DateTime.Now.AddYears(-1);
            if (!DBNull.Value.Equals(reader["create_user"]))
            {
                info.create_user = Convert.ToString(reader["create_user"]);
            }
            if (!DBNull.Value.Equals(reader["status"]))
            {
                info.status = Convert.ToInt32(reader["status"]);
            }
            if (!DBNull.Value.Equals(reader["add_varchar1"]))
            {
                info.add_varchar1 = Convert.ToString(reader["add_varchar1"]);
            }
            if (!DBNull.Value.Equals(reader["add_varchar2"]))
            {
                info.add_varchar2 = Convert.ToString(reader["add_varchar2"]);
            }
            if (!DBNull.Value.Equals(reader["add_varchar3"]))
            {
                info.add_varchar3 = Convert.ToString(reader["add_varchar3"]);
            }
            if (!DBNull.Value.Equals(reader["add_varchar4"]))
            {
                info.add_varchar4 = Convert.ToString(reader["add_varchar4"]);
            }
            return info;
        }

        #endregion

        /// <summary>
        /// Returns every row in id order, including rows that DeleteTask set to status 0; the using
        /// block disposes the reader once the list is built.
        /// </summary>
        public List<task_main_info> GetAllTaskInfoList()
        {
            string sql = string.Format(@"SELECT * FROM task_main order by id ASC");
            using (SQLiteDataReader reader = SQLiteHelper.ExecuteReader(SQLiteHelper.conString, CommandType.Text, sql))
            {
                List<task_main_info> list = new List<task_main_info>();
                while (reader.Read())
                {
                    list.Add(ConvertToTaskMainInfo(reader));
                }

                return list;
            }
        }

        /// <summary>
        /// Selects task_type '3' rows that either were created today with status 1 or 2, or have
        /// last_alert_result '2' and a next_alert_time no earlier than formMain.TimeSpan_Web
        /// minutes ago. The second branch does not test status, so it can return a row of any
        /// status. Example: with TimeSpan_Web at 5 and the clock at 10:30:00, the cutoff is today's
        /// date followed by 10:25:00.
        /// </summary>
        public List<task_main_info> GetActiveTaskInfoList_Web()
        {
            // Only the date part is kept, so the bounds below span the whole calendar day from
            // 00:00:00 to 23:59:59 as text in yyyy-MM-dd HH:mm:ss form, which orders the same way
            // as the times it spells.
            string now = DateTime.Now.ToString("yyyy-MM-dd");
            string sql = string.Format(@"SELECT * FROM task_main 
            where task_type='3' 
            and ((create_time>='{0} 00:00:00' and create_time<='{0} 23:59:59' and (status=1 or status=2))
            or (last_alert_result='2' and next_alert_time>='{1}'))
            order by id ASC", now, DateTime.Now.AddMinutes(-1 * formMain.TimeSpan_Web).ToString("yyyy-MM-dd HH:mm:ss"));

            using (SQLiteDataReader reader = SQLiteHelper.ExecuteReader(SQLiteHelper.conString, CommandType.Text, sql))
            {
                List<task_main_info> list = new List<task_main_info>();
                while (reader.Read())
                {
                    list.Add(ConvertToTaskMainInfo(reader));
                }

                return list;
            }
        }

        /// <summary>
        /// Returns true when at least one task_type '3' row already has this web_api_id and b_id.
        /// info.web_api_id must have a value, because .Value on a null int? throws
        /// InvalidOperationException. A null b_id is matched as an empty string, so it finds rows
        /// whose b_id is '' but not rows whose b_id column is NULL.
        /// </summary>
        public bool ExistWebTask(task_main_info info)
        {
            string sql = @"select count(*) from task_main where task_type='3' and web_api_id=@web_api_id and b_id=@b_id";
            SQLiteParameter[] param ={
                                      SQLiteHelper.CreateParam("@web_api_id", System.Data.DbType.Int32, 4, info.web_api_id.Value),
                                      SQLiteHelper.CreateParam("@b_id", System.Data.DbType.String, 30, info.b_id ?? string.Empty)};
            object obj = SQLiteHelper.ExecuteScalar(SQLiteHelper.conString, sql, param);

            // The count comes back as an object: a null or empty result and a count of "0" both
            // mean no match, and any other value means a match.
            if (obj == null || obj.ToString() == string.Empty)
                return false;
            if(obj.ToString()=="0")
                return false;

            return true;
        }

        /// <summary>
        /// Picks task_type '1' and '2' rows at status 1, plus those at status 2 whose
        /// last_update_time falls on today's date. Because SetTaskStrikeOut stamps
        /// last_update_time, a task struck out today stays in this list for the rest of the day and
        /// drops out on later days. Rows at status 0 never match.
        /// </summary>
        public List<task_main_info> GetActiveTaskInfoList_Local()
        {
            string now = DateTime.Now.ToString("yyyy-MM-dd");
            // The lower bound is the bare date text, which as a string sorts before any time
            // written on that date, so it acts as the start of the day.
            string sql = string.Format(@"SELECT * FROM task_main 
            where (task_type='1' and status=1) 
            or (task_type='1' and status=2 and last_update_time>='{0}' and last_update_time<='{0} 23:59:59')
            or (task_type='2' and status=1)
            or (task_type='2' and status=2 and last_update_time>='{0}' and last_update_time<='{0} 23:59:59')
            order by id ASC",now,DateTime.Now.AddMinutes( -1*formMain.TimeSpan_Local ).ToString("yyyy-MM-dd HH:mm:ss"));
            using (SQLiteDataReader reader = SQLiteHelper.ExecuteReader(SQLiteHelper.conString, CommandType.Text, sql))
            {
                List<task_main_info> list = new List<task_main_info>();
                while (reader.Read())
                {
                    list.Add(ConvertToTaskMainInfo(reader));
                }

                return list;
            }
        }

        /// <summary>
        /// Returns rows whose create_time falls on the date part of time; the time of day in the
        /// argument is ignored.
        /// </summary>
        public List<task_main_info> GetAllTaskInfoList_Search(DateTime time)
        {
            string now = time.ToString("yyyy-MM-dd");
            string sql = string.Format(@"SELECT * FROM task_main 
            where create_time>='{0}' and create_time<='{0} 23:59:59'
            order by id ASC", now);
            using (SQLiteDataReader reader = SQLiteHelper.ExecuteReader(SQLiteHelper.conString, CommandType.Text, sql))
            {
                List<task_main_info> list = new List<task_main_info>();
                while (reader.Read())
                {
                    list.Add(ConvertToTaskMainInfo(reader));
                }

                return list;
            }
        }

        /// <summary>
        /// Returns rows created from the start of time1's date to the end of time2's date,
        /// inclusive; if time1's date is later than time2's, nothing matches. When q is null or
        /// empty, no text filter is added and param stays null.
        /// </summary>
        public List<task_main_info> GetAllTaskInfoList_Search(DateTime time1, DateTime time2, string q)
        {
            string sWhere = "";
            SQLiteParameter[] param = null;
            if (!string.IsNullOrEmpty(q))
            {
                // One @q parameter serves both LIKE tests and is wrapped in % on each side so q
                // matches anywhere in the title or body: q = "tea" becomes "%tea%", which matches
                // a title of "green tea". SQLite's LIKE also ignores case for ASCII letters.
                sWhere = " and (title like @q or body like @q)";
                param = new SQLiteParameter[] { SQLiteHelper.CreateParam("@q", System.Data.DbType.String, 10000, "%" + q + "%") };
            }

            string time11 = time1.ToString("yyyy-MM-dd");
            string time22 = time2.ToString("yyyy-MM-dd");
            string sql = string.Format(@"SELECT * FROM task_main 
            where create_time>='{0} 00:00:00' and create_time<='{1} 23:59:59' {2}
            order by id ASC", time11, time22, sWhere);
            using (SQLiteDataReader reader = SQLiteHelper.ExecuteReader(SQLiteHelper.conString, CommandType.Text, sql, param))
            {
                List<task_main_info> list = new List<task_main_info>();
                while (reader.Read())
                {
                    list.Add(ConvertToTaskMainInfo(reader));
                }

                return list;
            }
        }

        /// <summary>
        /// Inserts every column except id, which SQLite assigns, and runs select
        /// last_insert_rowid() in the same batch so the new id comes back from the scalar call.
        /// That id is written into info.id, or 0 if the call returns null, so afterwards the same
        /// object can be passed to UpdateTaskInfo or the status methods.
        /// </summary>
        public void InsertTask(task_main_info info)
        {
            string sql = @"INSERT INTO task_main (task_type,task_type2,web_api_id,task_level,b_id,create_time,title,body,alert_click_data,alert_click_data_param,alert_time,
repeate_mode,last_alert_time,last_alert_result,next_alert_time,last_update_time,create_user,status,add_varchar1,add_varchar2,add_varchar3,add_varchar4) 
VALUES (@task_type,@task_type2,@web_api_id,@task_level,@b_id,@create_time,@title,@body,@alert_click_data,@alert_click_data_param,@alert_time,
@repeate_mode,@last_alert_time,@last_alert_result,@next_alert_time,@last_update_time,@create_user,@status,@add_varchar1,@add_varchar2,@add_varchar3,@add_varchar4);select last_insert_rowid();";
            object obj = SQLiteHelper.ExecuteScalar(SQLiteHelper.conString,  sql, GetInsertParams(info));
            info.id = (obj == null ? 0 : Convert.ToInt32(obj.ToString()));
        }
        /// <summary>
        /// Builds the parameters shared by InsertTask and UpdateTaskInfo. The names must match the
        /// @ placeholders in both statements, so adding a column means changing both SQL strings
        /// and this list. Nullable values such as web_api_id, task_type2 and the DateTime? times
        /// are passed in as they are.
        /// </summary>
        private SQLiteParameter[] GetInsertParams(task_main_info info)
        {
            SQLiteParameter[] param ={
                                      SQLiteHelper.CreateParam("@task_type", System.Data.DbType.String, 20, info.task_type),
                                      SQLiteHelper.CreateParam("@task_type2", System.Data.DbType.String, 20, info.task_type2),
                                      SQLiteHelper.CreateParam("@web_api_id", System.Data.DbType.Int32, 4, info.web_api_id),
                                      SQLiteHelper.CreateParam("@task_level", System.Data.DbType.Int32, 4, info.task_level),
                                      SQLiteHelper.CreateParam("@b_id", System.Data.DbType.String, 30, info.b_id),
                                      SQLiteHelper.CreateParam("@create_time", System.Data.DbType.DateTime, 8, info.create_time),
                                      SQLiteHelper.CreateParam("@title", System.Data.DbType.String, 50, info.title),
                                      SQLiteHelper.CreateParam("@body", System.Data.DbType.String, 10000, info.body),
                                      SQLiteHelper.CreateParam("@alert_click_data", System.Data.DbType.String, 200, info.alert_click_data),
                                      SQLiteHelper.CreateParam("@alert_click_data_param", System.Data.DbType.String, 50, info.alert_click_data_param),
                                      SQLiteHelper.CreateParam("@alert_time", System.Data.DbType.DateTime, 8, info.alert_time),
                                      SQLiteHelper.CreateParam("@repeate_mode", System.Data.DbType.String, 20, info.repeate_mode),
                                      SQLiteHelper.CreateParam("@last_alert_time", System.Data.DbType.DateTime, 8, info.last_alert_time),
                                      SQLiteHelper.CreateParam("@last_alert_result", System.Data.DbType.String, 10, info.last_alert_result),
                                      SQLiteHelper.CreateParam("@next_alert_time", System.Data.DbType.DateTime, 8, info.next_alert_time),
                                      SQLiteHelper.CreateParam("@last_update_time", System.Data.DbType.DateTime, 8, info.last_update_time),
                                      SQLiteHelper.CreateParam("@create_user", System.Data.DbType.String, 20, info.create_user),
                                      SQLiteHelper.CreateParam("@status", System.Data.DbType.Int32, 4, info.status),
                                      SQLiteHelper.CreateParam("@add_varchar1", System.Data.DbType.String, 50, info.add_varchar1),
                                      SQLiteHelper.CreateParam("@add_varchar2", System.Data.DbType.String, 50, info.add_varchar2),
                                      SQLiteHelper.CreateParam("@add_varchar3", System.Data.DbType.String, 50, info.add_varchar3),
                                      SQLiteHelper.CreateParam("@add_varchar4", System.Data.DbType.String, 50, info.add_varchar4)};
            return param;
        }

        /// <summary>
        /// Moves a task to status 2 and stamps last_update_time with the current time. The
        /// status!=2 test turns a repeat call into a no-op, so a task already at 2 keeps its first
        /// timestamp and stays tied to the day it was first struck out in
        /// GetActiveTaskInfoList_Local.
        /// </summary>
        public void SetTaskStrikeOut(int id)
        {
            string sql = string.Format(@"update task_main set status=2,last_update_time='{1}' where status!=2 and id={0}", id,
            System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            SQLiteHelper.ExecuteNonQuery(SQLiteHelper.conString, CommandType.Text, sql);
        }

        /// <summary>
        /// Marks a task as deleted without removing the row: status becomes 0 and last_update_time
        /// is stamped. GetActiveTaskInfoList_Local no longer returns the task, while
        /// GetAllTaskInfoList and both searches still do.
        /// </summary>
        public void DeleteTask(int id)
        {
            string sql = string.Format(@"update task_main set status=0,last_update_time='{1}' where id={0}", id,
            System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            SQLiteHelper.ExecuteNonQuery(SQLiteHelper.conString, CommandType.Text, sql);
        }
        /// <summary>
        /// Sends a row back to status 1 only if it is at status 2, so a row at status 0 is left
        /// alone. The new last_update_time does not matter to the local active list, which takes
        /// status 1 rows whatever their date.
        /// </summary>
        public void SetTaskStrikeOut_Not(int id)
        {
            string sql = string.Format(@"update task_main set status=1,last_update_time='{1}' where status=2 and id={0}", id,
            System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            SQLiteHelper.ExecuteNonQuery(SQLiteHelper.conString, CommandType.Text, sql);
        }


        /// <summary>
        /// Only the first row is read; null comes back when the id has no row.
        /// </summary>
        public task_main_info GetTaskInfo(int id)
        {
            string sql = @"select * from task_main where id=" + id;
            using (SQLiteDataReader reader = SQLiteHelper.ExecuteReader(SQLiteHelper.conString, CommandType.Text, sql))
            {
                if (reader.Read())
                {
                    return ConvertToTaskMainInfo(reader);
                }
                else
                    return null;
            }

        }

        /// <summary>
        /// Overwrites every column of the row whose id is info.id with the object's values, so the
        /// object must be fully populated, for example one loaded by GetTaskInfo; any field left
        /// null or 0 replaces what was stored. Nothing changes when info.id matches no row.
        /// </summary>
        public void UpdateTaskInfo(task_main_info info)
        {
            string sql = @"update task_main set task_type=@task_type,task_type2=@task_type2,web_api_id=@web_api_id,task_level=@task_level,b_id=@b_id,create_time=@create_time,
title=@title,body=@body,alert_click_data=@alert_click_data,alert_click_data_param=@alert_click_data_param,alert_time=@alert_time,
repeate_mode=@repeate_mode,last_alert_time=@last_alert_time,last_alert_result=@last_alert_result,next_alert_time=@next_alert_time,
last_update_time=@last_update_time,create_user=@create_user,status=@status,add_varchar1=@add_varchar1,add_varchar2=@add_varchar2,add_varchar3=@add_varchar3,add_varchar4=@add_varchar4
where id=" + info.id ;
            SQLiteHelper .ExecuteNonQuery(SQLiteHelper.conString, CommandType.Text, sql, GetInsertParams(info));
        }

        /// <summary>
        /// Changes only add_varchar1; a null add1 is stored as an empty string rather than NULL.
        /// </summary>
        public void UpdateAddVarchar1(int id, string add1)
        {
            string sql = string.Format(@"update task_main set add_varchar1=@add_varchar1 where id={0}", id);
            SQLiteParameter[] param = { SQLiteHelper.CreateParam("@add_varchar1", System.Data.DbType.String, 50, add1 ?? string.Empty) };
            SQLiteHelper.ExecuteNonQuery(SQLiteHelper.conString, CommandType.Text, sql, param);
        }

        /// <summary>
        /// Sets status directly. Unlike SetTaskStrikeOut, DeleteTask and SetTaskStrikeOut_Not, it
        /// leaves last_update_time untouched and does not check the current status. A task set to 2
        /// here therefore appears in GetActiveTaskInfoList_Local only if its last_update_time
        /// already falls on today.
        /// </summary>
        public void UpdateStatus(int id, int status)
        {
            string sql = string.Format(@"update task_main set status={1} where id={0}", id, status);
            SQLiteHelper.ExecuteNonQuery(SQLiteHelper.conString, CommandType.Text, sql,null);
        }
    }

    /// <summary>
    /// Holds one task_main row as plain properties. When ConvertToTaskMainInfo fills it, the
    /// DateTime? times are never null because NULL columns get a value one year old; web_api_id
    /// stays null for a NULL column, and the int properties fall back to 0.
    /// </summary>
    class task_main_info
    {
        /// <summary>
        /// id
        /// </summary>		
        public int id
        {
            get;
            set;
        }
        /// <summary>
        /// task_type
        /// </summary>		
        public string task_type
        {
            get;
            set;
        }
        /// <summary>
        /// task_type2
        /// </summary>		
        public string task_type2
        {
            get;
            set;
        }
        /// <summary>
        /// web_api_id
        /// </summary>		
        public int? web_api_id
        {
            get;
            set;
        }
        /// <summary>
        /// task_level
        /// </summary>		
        public int task_level
        {
            get;
            set;
        }
        /// <summary>
        /// b_id
        /// </summary>		
        public string b_id
        {
            get;
            set;
        }
        /// <summary>
        /// create_time
        /// </summary>		
        public DateTime? create_time
        {
            get;
            set;
        }
        /// <summary>
        /// title
        /// </summary>		
        public string title
        {
            get;
            set;
        }
        /// <summary>
        /// body
        /// </summary>		
        public string body
        {
            get;
            set;
        }
        /// <summary>
        /// alert_click_data
        /// </summary>		
        public string alert_click_data
        {
            get;
            set;
        }
        /// <summary>
        /// alert_click_data_param
        /// </summary>		
        public string alert_click_data_param
        {
            get;
            set;
        }
        /// <summary>
        /// alert_time
        /// </summary>		
        public DateTime? alert_time
        {
            get;
            set;
        }
        /// <summary>
        /// repeate_mode
        /// </summary>		
        public string repeate_mode
        {
            get;
            set;
        }
        /// <summary>
        /// last_alert_time
        /// </summary>		
        public DateTime? last_alert_time
        {
            get;
            set;
        }
        /// <summary>
        /// last_alert_result
        /// </summary>		
        public string last_alert_result
        {
            get;
            set;
        }
        /// <summary>
        /// next_alert_time
        /// </summary>		
        public DateTime? next_alert_time
        {
            get;
            set;
        }
        /// <summary>
        /// last_update_time
        /// </summary>		
        public DateTime? last_update_time
        {
            get;
            set;
        }
        /// <summary>
        /// create_user
        /// </summary>		
        public string create_user
        {
            get;
            set;
        }
        /// <summary>
        /// status
        /// </summary>		
        public int status
        {
            get;
            set;
        }
        /// <summary>
        /// add_varchar1
        /// </summary>		
        public string add_varchar1
        {
            get;
            set;
        }
        /// <summary>
        /// add_varchar2
        /// </summary>		
        public string add_varchar2
        {
            get;
            set;
        }
        /// <summary>
        /// add_varchar3
        /// </summary>		
        public string add_varchar3
        {
            get;
            set;
        }
        /// <summary>
        /// add_varchar4
        /// </summary>		
        public string add_varchar4
        {
            get;
            set;
        }        
    }


    /// <summary>
    /// Sequential layout keeps the fields in declaration order for marshalling to native code, and
    /// the three fields follow the order of the Win32 COPYDATASTRUCT.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]    
    public struct CopyDataStruct
    {
        public IntPtr dwData;
        /// <summary>
        /// In COPYDATASTRUCT this is the size of the data in bytes; nothing here computes it from
        /// lpData, so whoever fills the struct has to set it.
        /// </summary>
        public int cbData;
        /// <summary>
        /// LPStr marshals lpData as a pointer to a null-terminated ANSI string, so characters
        /// outside the system code page are not carried over intact.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public string lpData;
    }


    /// <summary>
    /// The members have no explicit numbers, so Internal is 0 and External is 1.
    /// </summary>
    public enum DbConnectionOwnership
    {
        Internal,
        External
    }
}
