/*
 * Wraps the embedded report CrystalReportDaily.rpt for the Crystal Reports engine and exposes its
 * sections and parameter fields as typed properties. Each property reads its object by position,
 * so Section1 to Section5 and the title and seven day parameters depend on the order inside the
 * .rpt file. CachedCrystalReportDaily lets a report cache create a new CrystalReportDaily for each
 * request under a fixed cache policy.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo {
	/// <summary>
	/// CrystalReportDaily のクラス（週の日別家計簿：V_KakeiboHibetsuUchiwake）
	/// </summary>
	public class CrystalReportDaily : ReportClass {
		public CrystalReportDaily() {
		}
		/// <summary>
		/// The name of the embedded report resource; the setter ignores any value, so the name
		/// cannot be changed.
		/// </summary>
		public override string ResourceName {
			get {
				return "CrystalReportDaily.rpt";
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// Sections are read by index 0 to 4, in the order the report defines them.
		/// </summary>
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public Section Section1 {
			get {
				return ReportDefinition.Sections[0];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public Section Section2 {
			get {
				return ReportDefinition.Sections[1];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public Section Section3 {
			get {
				return ReportDefinition.Sections[2];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public Section Section4 {
			get {
				return ReportDefinition.Sections[3];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public Section Section5 {
			get {
				return ReportDefinition.Sections[4];
			}
		}
		/// <summary>
		/// Parameter index 0 is the title, and the day parameters follow at indexes 1 to 7;
		/// reordering parameters in the report moves them onto other properties.
		/// </summary>
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramTitle {
			get {
				return DataDefinition.ParameterFields[0];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramDay1 {
			get {
				return DataDefinition.ParameterFields[1];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramDay2 {
			get {
				return DataDefinition.ParameterFields[2];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramDay3 {
			get {
				return DataDefinition.ParameterFields[3];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramDay4 {
			get {
				return DataDefinition.ParameterFields[4];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramDay5 {
			get {
				return DataDefinition.ParameterFields[5];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramDay6 {
			get {
				return DataDefinition.ParameterFields[6];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramDay7 {
			get {
				return DataDefinition.ParameterFields[7];
			}
		}
	}
	/// <summary>
	/// CachedCrystalReportDaily のクラス
	/// </summary>
	[ System.Drawing.ToolboxBitmap( typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalReportDaily : Component, ICachedReport {
		public CachedCrystalReportDaily( ) {
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool IsCacheable {
			get {
				// Always cacheable; this setter and the setters below discard the value they are
				// given.
				return true;
			}
			set {
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool ShareDBLogonInfo {
			get {
				// Reports created here do not share one database logon.
				return false;
			}
			set {
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual TimeSpan CacheTimeOut {
			get {
				// Uses the library's default cache timeout.
				return CachedReportConstants.DEFAULT_TIMEOUT ;
			}
			set {
			}
		}
		public virtual ReportDocument CreateReport() {
			// A new report is built on each call and given this component's Site, so it is sited
			// in the same container.
			CrystalReportDaily report = new CrystalReportDaily();
			report.Site = this.Site;
			return  report;
		}
		public virtual string GetCustomizedCacheKey( RequestContext request ) {
			// Returns null, so no custom cache key is supplied.
			string key = null;
			return key;
		}
	}
}
