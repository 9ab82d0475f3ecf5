/*
 * Wraps the embedded report CrystalReportMonthly.rpt for the Crystal Reports engine and exposes
 * its sections and parameter fields as typed properties. Each property reads its object by
 * position, so Section1 to Section5 and the title, six month and term parameters depend on the
 * order inside the .rpt file. CachedCrystalReportMonthly lets a report cache create a new
 * CrystalReportMonthly for each request under a fixed cache policy.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo {
	/// <summary>
	/// CrystalReportMonthly のクラス（半期の月別家計簿：V_PrintKakeiboTsukibetsu）
	/// </summary>
	public class CrystalReportMonthly : ReportClass {
		public CrystalReportMonthly() {
		}
		/// <summary>
		/// The name of the embedded report resource; the setter ignores any value, so the name
		/// cannot be changed.
		/// </summary>
		public override string ResourceName {
			get {
				return "CrystalReportMonthly.rpt";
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
		/// Parameter index 0 is the title, and the month parameters follow at indexes 1 to 6;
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
		public IParameterField Parameter_paramMonth1 {
			get {
				return DataDefinition.ParameterFields[1];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramMonth2 {
			get {
				return DataDefinition.ParameterFields[2];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramMonth3 {
			get {
				return DataDefinition.ParameterFields[3];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramMonth4 {
			get {
				return DataDefinition.ParameterFields[4];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramMonth5 {
			get {
				return DataDefinition.ParameterFields[5];
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramMonth6 {
			get {
				return DataDefinition.ParameterFields[6];
			}
		}
		/// <summary>
		/// The term parameter is the last one, at index 7.
		/// </summary>
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_paramTerm {
			get {
				return DataDefinition.ParameterFields[7];
			}
		}
	}
	/// <summary>
	/// CachedCrystalReportMonthly のクラス
	/// </summary>
	[ System.Drawing.ToolboxBitmap( typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalReportMonthly : Component, ICachedReport {
		public CachedCrystalReportMonthly( ) {
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool IsCacheable {
			// Always cacheable; this setter and the setters below discard the value they are
			// given.
			get {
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
			// Reports created here do not share one database logon.
			get {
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
			// Uses the library's default cache timeout.
			get {
				return CachedReportConstants.DEFAULT_TIMEOUT ;
			}
			set {
			}
		}
		public virtual ReportDocument CreateReport() {
			// A new report is built on each call and given this component's Site, so it is sited
			// in the same container.
			CrystalReportMonthly report = new CrystalReportMonthly();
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
