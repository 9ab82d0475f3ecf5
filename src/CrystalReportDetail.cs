/*
 * Wraps the embedded Crystal Reports template "CrystalReportDetail.rpt" as a typed report class,
 * with positional accessors for its sections and its first parameter. A companion component
 * implements the cached-report interface: it builds new instances of that report, reports fixed
 * caching settings and gives no request-specific cache key.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace jp.co.alritor.ocr.ykakeibo {
	/// <summary>
	/// CrystalReportDetail のクラス
	/// </summary>
	public class CrystalReportDetail : ReportClass {
		public CrystalReportDetail() {
		}
		public override string ResourceName {
			get {
				// The resource name is fixed, and the setter below ignores any assigned value.
				return "CrystalReportDetail.rpt";
			}
			set {
				// do nothing
			}
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public Section Section1 {
			get {
				// Section1 to Section5 map to section indices 0 to 4 in the report definition, so
				// they follow the template's section order.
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
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public IParameterField Parameter_param1 {
			get {
				// Selects the parameter by position 0, not by name.
				return DataDefinition.ParameterFields[0];
			}
		}
	}
	/// <summary>
	/// CachedCrystalReportDetail のクラス
	/// </summary>
	[ System.Drawing.ToolboxBitmap( typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalReportDetail : Component, ICachedReport {
		public CachedCrystalReportDetail( ) {
		}
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool IsCacheable {
			get {
				// Always reports the report as cacheable, and the setter discards assignments.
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
				// Database logon information is never shared between cached copies, and the setter
				// is a no-op.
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
				// The timeout is always the library's default constant, and assignments are
				// ignored.
				return CachedReportConstants.DEFAULT_TIMEOUT ;
			}
			set {
			}
		}
		public virtual ReportDocument CreateReport() {
			CrystalReportDetail report = new CrystalReportDetail();
			// Gives the new report the same component site as this cached wrapper.
			report.Site = this.Site;
			return  report;
		}
		public virtual string GetCustomizedCacheKey( RequestContext request ) {
			// Returns null for every request, so no request-specific cache key is supplied.
			string key = null;
			return key;
		}
	}
}
