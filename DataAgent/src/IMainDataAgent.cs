/*
 * Declares the data-access contract for users, nouns and noun categories, print records,
 * configuration, receipt templates and fonts, together with numbering settings, initialisation and
 * chart statistics. AgentType marks an implementation as local or networked, and
 * DbVersionCheckResult names three version-check outcomes. Each entity group follows the same
 * list, get-one, insert, update and delete pattern. Lookups take a filter shaped like the entity,
 * and deletes are keyed by a string id.
 */
using System;
using System.Collections.Generic;
using Entity;
using System.Data;

namespace DataAgent
{
    /// <summary>
    /// 数据访问类型
    /// </summary>
    public enum AgentType
    {
        /// <summary>
        /// 本地数据库
        /// </summary>
        [System.ComponentModel.Description("单机版")]
        Localhost,
        /// <summary>
        /// 网络连接
        /// </summary>
        [System.ComponentModel.Description("网络版")]
        Network
    }

    /// <summary>
    /// 数据库版本检查结果
    /// </summary>
    public enum DbVersionCheckResult
    {
        Equal,
        NeedUpdate,
        CanNotUpdate
    }

    public interface IMainDataAgent
    {
        /// <summary>
        /// Lets callers tell which AgentType an implementation serves without checking its concrete
        /// class.
        /// </summary>
        AgentType AgentType { get; }
        /// <summary>
        /// Besides the returned user, a text message is handed back through the out parameter.
        /// </summary>
        MyUser UserLogin(string account, string user, string password, out string message);
        /// <summary>
        /// Both arguments are optional here, unlike NounGetList and NounCateGetList, where the
        /// filter must be passed.
        /// </summary>
        List<MyUser> UserGetList(MyUser filter= null, int count = 0);
        MyUser UserGetOne(MyUser filter);
        bool UserInsert(MyUser entry);
        bool UserUpdate(MyUser entry);
        bool UserDelete(string id);

        List<MyNoun> NounGetList(MyNoun filter, int count = 0);
        MyNoun NounGetOne(MyNoun filter);
        bool NounInsert(MyNoun entry);
        bool NounUpdate(MyNoun entry);
        bool NounDelete(string id);

        List<MyNounCate> NounCateGetList(MyNounCate filter, int count = 0);
        MyNounCate NounCateGetOne(MyNounCate filter);
        bool NounCateInsert(MyNounCate entry);
        bool NounCateUpdate(MyNounCate entry);
        bool NounCateDelete(string id);

        int PrintRecordGetCount();
        /// <summary>
        /// Takes a dedicated filter type instead of a MyPrintRecord, and count has no default.
        /// </summary>
        List<MyPrintRecord> PrintRecordGetList(MyPrintRecordFilter filter, int count);
        MyPrintRecord PrintRecordGetOne(MyPrintRecord filter);
        /// <summary>
        /// Returns a string instead of the bool that the other inserts return.
        /// </summary>
        string PrintRecordInsert(MyPrintRecord entry);
        bool PrintRecordUpdate(MyPrintRecord entry);
        bool PrintRecordDelete(string id);

        string ConfigGet(string key, string defaultValue = "");
        bool ConfigSet(string key, string value);

        MyReceiptTemplate ReceiptTemplateGet();
        bool ReceiptTemplateSet(MyReceiptTemplate temp);

        MyReceiptFonts ReceiptFontsGet();
        bool ReceiptFontsSet(MyReceiptFonts fonts);

        string DbVersion { get; }
        int PrintCount { get; set; }
        /// <summary>
        /// NextNo is read-only, while the prefix string and date format beside it can be set.
        /// </summary>
        int NextNo { get; }
        string NoPreString { get; set; }
        string NoPreDateFormat { get; set; }

        /// <summary>
        /// 系统初始化
        /// </summary>
        bool SystemInit();
        /// <summary>
        /// 根据时间段统计打印情况
        /// </summary>
        DataTable ChartLineByTime(string timeType, DateTime timeStart, DateTime timeEnd);
        /// <summary>
        /// 根据时间段统计
        /// </summary>
        DataTable ChartLineByPayType(DateTime timeStart, DateTime timeEnd);

        /// <summary>
        /// 测试
        /// </summary>
        List<MyUser> Test();
    }
}
