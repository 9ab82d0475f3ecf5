// Crystal Reports ランタイムの CrystalDecisions.CrystalReports.Engine の代わり。
// レイアウト（.rpt）は読まず、渡されたデータソースとパラメータ値を保持するだけの簡易版。
// 保持した内容は CrystalReportViewer（Windows.Forms.cs）が文字で表示・印刷する。
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    /// <summary>
    /// レポート（データソースとパラメータ値を保持する）
    /// </summary>
    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly DataDefinition dataDefinition = new DataDefinition();

        /// <summary>データソース</summary>
        internal DataSet DataSource { get; private set; }

        /// <summary>レポートの定義（セクション）</summary>
        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition; }
        }

        /// <summary>データの定義（パラメータ）</summary>
        public DataDefinition DataDefinition
        {
            get { return dataDefinition; }
        }

        /// <summary>
        /// データソースを設定する
        /// </summary>
        public void SetDataSource(DataSet dataSet)
        {
            DataSource = dataSet;
        }

        /// <summary>
        /// パラメータ値を設定する（同じ名前は値を置き換える）
        /// </summary>
        public void SetParameterValue(string name, object val)
        {
            ParameterFieldDefinition field = dataDefinition.ParameterFields.Find(name);
            // An unknown name adds a new parameter in this stub. Crystal Reports throws when the
            // report defines no parameter of that name.
            if (field == null)
            {
                field = new ParameterFieldDefinition(name);
                dataDefinition.ParameterFields.Add(field);
            }
            field.Value = val;
        }
    }

    /// <summary>
    /// 生成されたレポートクラスの基底
    /// </summary>
    public class ReportClass : ReportDocument
    {
        /// <summary>レイアウトのリソース名（この代替版は読まない）</summary>
        public virtual string ResourceName { get; set; }
    }

    /// <summary>
    /// レポートの定義
    /// </summary>
    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();

        /// <summary>セクション（レイアウトを読まないので空）</summary>
        public Sections Sections
        {
            get { return sections; }
        }
    }

    /// <summary>
    /// セクションの一覧
    /// </summary>
    public class Sections
    {
        private readonly List<Section> list = new List<Section>();

        public Section this[int index]
        {
            get { return list[index]; }
        }
    }

    /// <summary>
    /// セクション
    /// </summary>
    public class Section
    {
    }

    /// <summary>
    /// データの定義
    /// </summary>
    public class DataDefinition
    {
        private readonly ParameterFieldDefinitions parameterFields = new ParameterFieldDefinitions();

        /// <summary>パラメータ（設定された順）</summary>
        public ParameterFieldDefinitions ParameterFields
        {
            get { return parameterFields; }
        }
    }

    /// <summary>
    /// パラメータの一覧（設定された順）
    /// </summary>
    public class ParameterFieldDefinitions : IEnumerable<ParameterFieldDefinition>
    {
        private readonly List<ParameterFieldDefinition> list = new List<ParameterFieldDefinition>();

        public ParameterFieldDefinition this[int index]
        {
            get { return list[index]; }
        }

        internal ParameterFieldDefinition Find(string name)
        {
            return list.Find(p => p.Name == name);
        }

        internal void Add(ParameterFieldDefinition field)
        {
            list.Add(field);
        }

        public IEnumerator<ParameterFieldDefinition> GetEnumerator()
        {
            return list.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return list.GetEnumerator();
        }
    }

    /// <summary>
    /// パラメータ（名前と値）
    /// </summary>
    public class ParameterFieldDefinition : IParameterField
    {
        internal ParameterFieldDefinition(string name)
        {
            Name = name;
        }

        /// <summary>パラメータ名</summary>
        public string Name { get; private set; }

        /// <summary>設定された値</summary>
        public object Value { get; internal set; }
    }
}
