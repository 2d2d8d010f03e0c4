using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace MeltaNo.bl
{
    /// <summary>
    /// Passes straight through to task_main_dal, and also builds tasks from the web interface XML.
    /// </summary>
    class task_main_bl
    {
        task_main_dal dal = new task_main_dal();

        public List<task_main_info> GetActiveTaskInfoList_Web() { return dal.GetActiveTaskInfoList_Web(); }

        public List<task_main_info> GetActiveTaskInfoList_Local() { return dal.GetActiveTaskInfoList_Local(); }

        public List<task_main_info> GetAllTaskInfoList_Search(DateTime time1, DateTime time2, string q) { return dal.GetAllTaskInfoList_Search(time1, time2, q); }

        public bool ExistWebTask(task_main_info info) { return dal.ExistWebTask(info); }

        public void InsertTask(task_main_info info) { dal.InsertTask(info); }

        public void SetTaskStrikeOut(int id) { dal.SetTaskStrikeOut(id); }

        public void SetTaskStrikeOut_Not(int id) { dal.SetTaskStrikeOut_Not(id); }

        public void DeleteTask(int id) { dal.DeleteTask(id); }

        public task_main_info GetTaskInfo(int id) { return dal.GetTaskInfo(id); }

        public void UpdateTaskInfo(task_main_info info) { dal.UpdateTaskInfo(info); }

        public void UpdateAddVarchar1(int id, string add1) { dal.UpdateAddVarchar1(id, add1); }

        public void UpdateStatus(int id, int status) { dal.UpdateStatus(id, status); }

        /// <summary>
        /// 网络接口返回的任务：&lt;tasks&gt;下每个&lt;task&gt;一条，子节点名即task_main的字段名
        /// </summary>
        public List<task_main_info> GetTaskListFromXML(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            List<task_main_info> list = new List<task_main_info>();
            // Element names must match public property names exactly, case included, and unknown
            // elements are ignored. Values convert with the current culture, and one unparsable
            // value throws and loses the whole list.
            foreach (XmlNode node in doc.SelectNodes("/tasks/task"))
            {
                task_main_info info = new task_main_info();
                foreach (XmlNode field in node.ChildNodes)
                {
                    PropertyInfo property = typeof(task_main_info).GetProperty(field.Name);
                    if (property != null)
                    {
                        // A nullable property receives its underlying type. An empty element for a
                        // non-string property throws instead of giving null.
                        Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                        property.SetValue(info, Convert.ChangeType(field.InnerText, type), null);
                    }
                }
                // These are set after the field loop, so they override any task_type, status or
                // create_time in the XML. Type "3" is what formAdd shows read-only.
                info.task_type = "3";
                info.status = 1;
                info.create_time = DateTime.Now;
                list.Add(info);
            }
            return list;
        }
    }
}
