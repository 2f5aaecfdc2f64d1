/*
 * Hosts a COM control, named by the CLSID in the attribute and in the base constructor call, as a
 * Windows Forms AxHost so it can sit on a form. AxHost calls AttachInterfaces, which casts the
 * live control to vsFlexLib._DvsFlexString and stores it in ocx. Every property and AboutBox then
 * forwards straight to ocx, and each throws InvalidActiveXStateException while ocx is still null.
 * CreateSink connects an AxvsFlexStringEventMulticaster to the control's _DvsFlexStringEvents
 * connection point and keeps the cookie, which DetachSink later uses to disconnect. CreateSink
 * hands ocx to the connection point, so it depends on AttachInterfaces having run first.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace AxvsFlexLib{
    /// <summary>
    /// The same CLSID, without braces, is passed to the base constructor; both must name the same
    /// COM class or the attribute and the created object disagree.
    /// </summary>
    [AxHost.ClsidAttribute("{8ae029d6-08e3-11d1-baa2-444553540000}")] 
	[DefaultProperty("_Text")]
	[DesignTimeVisible(true)] 
	public class AxvsFlexString : AxHost
	{
    	/// <summary>
    	/// Typed view of the live control; assigned only in AttachInterfaces and null before that
    	/// or when the cast there fails, which is what every member's guard checks.
    	/// </summary>
    	private vsFlexLib._DvsFlexString ocx;
		/// <summary>
		/// Sink object handed to the connection point in CreateSink; kept in a field so it stays
		/// referenced for as long as the connection lives.
		/// </summary>
		private AxvsFlexStringEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle for the event connection made in CreateSink; DetachSink needs it to call
		/// Disconnect.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
    	/// <summary>
    	/// The base constructor receives the CLSID string that AxHost uses to create the COM
    	/// object.
    	/// </summary>
    	public AxvsFlexString() : base("8ae029d6-08e3-11d1-baa2-444553540000")
    	{
        	// Registers AboutBox with AxHost so the host can show the control's about box through
        	// this wrapper.
        	SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
    	}
    	/// <summary>
    	/// Hidden keeps the designer from writing this value into form code, so it is read from and
    	/// written to the live control only at run time; DispId(3) ties it to the control's
    	/// dispatch member.
    	/// </summary>
    	[DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CtlText
    	{
        	get
        	{
            	// Each property here uses this guard: while ocx is null, get and set both throw
            	// InvalidActiveXStateException naming the property and whether it was a
            	// PropertyGet or PropertySet.
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	// Control already defines Text, so the control's own Text member is reached
            	// through CtlText instead.
            	return this.ocx.Text;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.Text = value;
        	}
    	}
    	
		/// <summary>
		/// Version is a 16-bit short because the control's interface declares it that way; values
		/// outside the range of short cannot be passed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)] 
		public virtual short Version
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.Version;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.Version = value;
        	}
    	}
    	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)] 
		public virtual string Pattern
    	{
	        get
	        {
     	       if ((ocx == null))
     	       {
                	throw new AxHost.InvalidActiveXStateException("Pattern", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.Pattern;
			}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("Pattern", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.Pattern = value;
        	}
    	}
    	
		/// <summary>
		/// DispIds run from 0 to 17 but the properties are not declared in that order, so match
		/// each one to the control by its DispId rather than its position.
		/// </summary>
		[DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual string Replace
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("Replace", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.Replace;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("Replace", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.Replace = value;
        	}
    	}
    	
		/// <summary>
		/// Every property here has a setter; whether the control accepts a given write is up to the
		/// control, and a failing COM call reaches the caller as an exception.
		/// </summary>
		[DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual int MatchCount
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchCount", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.MatchCount;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchCount", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.MatchCount = value;
        	}
    	}
    	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)] 
		public virtual int MatchIndex
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchIndex", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.MatchIndex;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchIndex", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.MatchIndex = value;
        	}
    	}
    	
		[DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual int MatchStart
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchStart", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.MatchStart;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchStart", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.MatchStart = value;
        	}
    	}
    	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)] 
		public virtual int MatchLength
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchLength", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.MatchLength;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchLength", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.MatchLength = value;
        	}
    	}
    	
		[DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual string MatchString
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchString", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.MatchString;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("MatchString", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.MatchString = value;
        	}
    	}
    	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)] 
		public virtual int TagCount
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("TagCount", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.TagCount;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("TagCount", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.TagCount = value;
        	}
    	}
    	
		[DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual int TagIndex
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("TagIndex", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.TagIndex;
        	}
        	set
        	{
            	if ((ocx == null))
            	{	
                	throw new AxHost.InvalidActiveXStateException("TagIndex", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.TagIndex = value;
        	}
    	}
	    
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)] 
		public virtual int TagStart
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("TagStart", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.TagStart;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("TagStart", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.TagStart = value;
        	}
    	}
    	
		[DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual int TagLength
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("TagLength", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.TagLength;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("TagLength", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.TagLength = value;
        	}
    	}
    	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)] 
		public virtual string TagString
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("TagString", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.TagString;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("TagString", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.TagString = value;
        	}
    	}
    	
		/// <summary>
		/// Typed as the vsFlexLib.StringErrorSettings enum, so the value passes through unchanged
		/// to and from the control.
		/// </summary>
		[DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual vsFlexLib.StringErrorSettings Error
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("Error", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.Error;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("Error", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.Error = value;
        	}
    	}
    	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(17)] 
		public virtual string Soundex
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("Soundex", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.Soundex;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("Soundex", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.Soundex = value;
        	}
    	}
    	
		/// <summary>
		/// DispId(1), the lowest number after the default member _Text.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)] 
		public virtual bool CaseSensitive
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("CaseSensitive", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx.CaseSensitive;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("CaseSensitive", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx.CaseSensitive = value;
        	}
    	}
    	
		/// <summary>
		/// DispId(0) makes this the control's default value member, the one DefaultProperty on the
		/// class points at.
		/// </summary>
		[DispId(0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual string _Text
    	{
        	get
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertyGet);
            	}
            	return this.ocx._Text;
        	}
        	set
        	{
            	if ((ocx == null))
            	{
                	throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertySet);
            	}
            	this.ocx._Text = value;
        	}
    	}
    
		/// <summary>
		/// Also runs through the delegate registered in the constructor, so an about-box request
		/// before the control is attached throws with ActiveXInvokeKind.MethodInvoke.
		/// </summary>
		public virtual void AboutBox()
    	{
        	if ((ocx == null))
        	{
            	throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
        	}
        	this.ocx.AboutBox();
    	}
    
		/// <summary>
		/// Any exception while connecting is caught and dropped, so the control still works without
		/// events and cookie stays null.
		/// </summary>
		protected override void CreateSink()
    	{
        	try
        	{
		        // The multicaster receives this wrapper so that incoming events are tied to this
		        // instance.
		        eventMulticaster = new AxvsFlexStringEventMulticaster(this);
		        // Hooks the sink to the _DvsFlexStringEvents interface on ocx; if ocx is null or
		        // does not expose that connection point, the constructor throws and the catch
		        // below absorbs it.
		        cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(vsFlexLib._DvsFlexStringEvents));
        	}
        	catch(System.Exception)
        	{
        	}
    	}
    
		/// <summary>
		/// A cookie left null by a failed CreateSink ends in the catch here, as does any failure
		/// during Disconnect.
		/// </summary>
		protected override void DetachSink()
    	{
        	try
        	{
            	cookie.Disconnect();
        	}
        	catch(System.Exception)
        	{
        	}
    	}
    
		/// <summary>
		/// The cast needs the COM object to implement _DvsFlexString; if it throws, the catch
		/// leaves ocx null and later calls raise InvalidActiveXStateException instead of failing
		/// here.
		/// </summary>
		protected override void AttachInterfaces()
    	{
        	try
        	{
            	this.ocx = ((vsFlexLib._DvsFlexString)(this.GetOcx()));
        	}
        	catch(System.Exception)
        	{
        	}
    	}
	}
}
