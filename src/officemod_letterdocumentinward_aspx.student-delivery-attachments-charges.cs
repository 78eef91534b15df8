/*
 * Builds the student section of a page's control tree. The fields are text boxes with keystroke
 * filters, a received-mode dropdown, a reference number, an attachments grid whose rows each hold
 * a file-count label and a file picker, an Add Rows button, a charges amount, and a hidden payment
 * block for choosing cheque or DD with bank, branch and cheque details. Each leaf builder creates
 * one control, stores it in the page field of the same name, applies the theme skin, and then sets
 * its ID, CSS classes, raw client-script attributes and server properties. Container builders call
 * leaf builders and append the results between literal markup, so their call order is the render
 * order. Extenders find their text boxes only through TargetControlID strings. Grid cells are
 * rebuilt for every row from template methods and get their text when the grid is data-bound.
 */
namespace ASP {
    #line 1 "/officemod_letterdocumentinward.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "/officemod_letterdocumentinward.aspx"
    
    #line default
    #line hidden
    
    #line 3 "/officemod_letterdocumentinward.aspx"
    
    #line default
    #line hidden
    
    #line 4 "/officemod_letterdocumentinward.aspx"
    
    #line default
    #line hidden
    
    #line 5 "/officemod_letterdocumentinward.aspx"
    
    #line default
    #line hidden
    
    #line 6 "/officemod_letterdocumentinward.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 7 "/officemod_letterdocumentinward.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 8 "/officemod_letterdocumentinward.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 9 "/officemod_letterdocumentinward.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 10 "/officemod_letterdocumentinward.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 11 "/officemod_letterdocumentinward.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 12 "/officemod_letterdocumentinward.aspx"
    
    #line default
    #line hidden
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        #pragma warning disable 1998
        #pragma warning restore 1998

        /// <summary>
        /// Builds txt_stud_doc_others, a free-text box that starts hidden.
        /// FilteredTextBoxExtender163, built next, restricts what can be typed into it by naming
        /// this control's ID as its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_doc_others() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 156 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 156 "officemod_letterdocumentinward.aspx"
// The new instance goes into the page field before it is configured, so page code that reads
// txt_stud_doc_others later works on this same object.
this.txt_stud_doc_others = @__ctrl;

#line default
#line hidden
        // Every builder takes a parser accessor. Leaf builders like this one add no children
        // through it, while the container builders further down use it to append child controls in
        // render order.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 157 "officemod_letterdocumentinward.aspx"
        // The stylesheet-theme skin is applied before any explicit property is set, so the ID,
        // CssClass and attributes set below override whatever the skin supplied. Moving this call
        // after them would let the skin overwrite them.
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 157 "officemod_letterdocumentinward.aspx"
        // FilteredTextBoxExtender163 looks the box up by this exact string in its TargetControlID.
        // Renaming the ID here without changing that string leaves the extender without a target.
        @__ctrl.ID = "txt_stud_doc_others";
        
        #line default
        #line hidden
        
        #line 157 "officemod_letterdocumentinward.aspx"
        // The attributes written after the class names are emitted verbatim. display: none keeps
        // the box in the rendered form, so its value still posts back, but it stays invisible
        // until client script changes its style. The onkeydown guard returns false for keyCode 13,
        // so Enter does not submit the form.
        @__ctrl.CssClass = "textbox txtheight4 textbox1";
        
        #line default
        #line hidden
        
        #line 157 "officemod_letterdocumentinward.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: left;");
        
        #line default
        #line hidden
        
        #line 157 "officemod_letterdocumentinward.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        
        #line default
        #line hidden
        
        #line 157 "officemod_letterdocumentinward.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds FilteredTextBoxExtender163, which filters keystrokes in the browser for
    /// txt_stud_doc_others.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender163() {
    AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

#line 159 "officemod_letterdocumentinward.aspx"
@__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

#line default
#line hidden

#line 159 "officemod_letterdocumentinward.aspx"
this.FilteredTextBoxExtender163 = @__ctrl;

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 160 "officemod_letterdocumentinward.aspx"
        // The skin is applied first here too, so the TargetControlID and filter settings below win
        // over any skin values.
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 160 "officemod_letterdocumentinward.aspx"
        @__ctrl.ID = "FilteredTextBoxExtender163";
        
        #line default
        #line hidden
        
        #line 160 "officemod_letterdocumentinward.aspx"
        // This must equal the ID set in __BuildControltxt_stud_doc_others exactly; the two are
        // linked by nothing else.
        @__ctrl.TargetControlID = "txt_stud_doc_others";
        
        #line default
        #line hidden
        
        #line 160 "officemod_letterdocumentinward.aspx"
        // The flags are OR-ed together: digits, uppercase letters, lowercase letters and Custom.
        // Custom is what makes the ValidChars list below count; without it the extra characters
        // would be rejected.
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom|AjaxControlToolkit.FilterTypes.Numbers|AjaxControlToolkit.FilterTypes.UppercaseLetters|AjaxControlToolkit.FilterTypes.LowercaseLetters;
        
        #line default
        #line hidden
        
        #line 160 "officemod_letterdocumentinward.aspx"
        // With Custom set, space, full stop and hyphen are also accepted, so "Ab-12 c.3" can be
        // typed while "#" or "/" are dropped as they are keyed. The filtering happens only as the
        // user types in the browser; this extender does not re-check the posted text on the
        // server.
        @__ctrl.ValidChars = " .-";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds the fixed caption "Received Mode" shown beside ddl_stud_delivery; it has no link to
    /// the dropdown beyond its place in the layout.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_stud_delivery() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 165 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 165 "officemod_letterdocumentinward.aspx"
this.lbl_stud_delivery = @__ctrl;

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 166 "officemod_letterdocumentinward.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 166 "officemod_letterdocumentinward.aspx"
        @__ctrl.ID = "lbl_stud_delivery";
        
        #line default
        #line hidden
        
        #line 166 "officemod_letterdocumentinward.aspx"
        @__ctrl.Text = "Received Mode";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds ddl_stud_delivery. No items are added in this method, so the list is empty until
    /// other page code fills it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.DropDownList __BuildControlddl_stud_delivery() {
    System.Web.UI.WebControls.DropDownList @__ctrl;

#line 168 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 168 "officemod_letterdocumentinward.aspx"
this.ddl_stud_delivery = @__ctrl;

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 169 "officemod_letterdocumentinward.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 169 "officemod_letterdocumentinward.aspx"
        @__ctrl.ID = "ddl_stud_delivery";
        
        #line default
        #line hidden
        
        #line 169 "officemod_letterdocumentinward.aspx"
        // The class string contains a double space, which the browser treats as one separator. The
        // style, onchange and onfocus attributes that follow are written as raw HTML; onchange
        // passes the select element itself to changestud, not its selected value.
        @__ctrl.CssClass = "textbox  ddlheight4";
        
        #line default
        #line hidden
        
        #line 169 "officemod_letterdocumentinward.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
        
        #line default
        #line hidden
        
        #line 169 "officemod_letterdocumentinward.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "changestud(this)");
        
        #line default
        #line hidden
        
        #line 169 "officemod_letterdocumentinward.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds txt_stud_delivery, a text box that starts hidden through display: none beside the
    /// received-mode dropdown. Unlike most neighbouring boxes it has no Enter-key guard and no
    /// keystroke filter.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_delivery() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 173 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 173 "officemod_letterdocumentinward.aspx"
this.txt_stud_delivery = @__ctrl;

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 174 "officemod_letterdocumentinward.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 174 "officemod_letterdocumentinward.aspx"
        @__ctrl.ID = "txt_stud_delivery";
        
        #line default
        #line hidden
        
        #line 174 "officemod_letterdocumentinward.aspx"
        // Same three classes as txt_stud_doc_others, so both hidden boxes take the same size and
        // look from the stylesheet when shown.
        @__ctrl.CssClass = "textbox txtheight4 textbox1";
        
        #line default
        #line hidden
        
        #line 174 "officemod_letterdocumentinward.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: left;");
        
        #line default
        #line hidden
        
        #line 174 "officemod_letterdocumentinward.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds the fixed caption "Ref No" for txt_stud_ref.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_stud_ref() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 177 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 177 "officemod_letterdocumentinward.aspx"
this.lbl_stud_ref = @__ctrl;

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 178 "officemod_letterdocumentinward.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 178 "officemod_letterdocumentinward.aspx"
        @__ctrl.ID = "lbl_stud_ref";
        
        #line default
        #line hidden
        
        #line 178 "officemod_letterdocumentinward.aspx"
        @__ctrl.Text = "Ref No";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds txt_stud_ref, the visible reference-number box that FilteredTextBoxExtender164
    /// filters.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_ref() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 180 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 180 "officemod_letterdocumentinward.aspx"
this.txt_stud_ref = @__ctrl;

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 181 "officemod_letterdocumentinward.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 181 "officemod_letterdocumentinward.aspx"
        @__ctrl.ID = "txt_stud_ref";
        
        #line default
        #line hidden
        
        #line 181 "officemod_letterdocumentinward.aspx"
        // The onkeydown attribute written after this line returns false when keyCode is 13, which
        // cancels Enter so it does not submit the form. Any other key, for example 65 for A, gives
        // true and is typed normally.
        @__ctrl.CssClass = "textbox txtheight1 textbox1";
        
        #line default
        #line hidden
        
        #line 181 "officemod_letterdocumentinward.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds FilteredTextBoxExtender164, which limits typing in txt_stud_ref.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender164() {
    AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

#line 183 "officemod_letterdocumentinward.aspx"
@__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

#line default
#line hidden

#line 183 "officemod_letterdocumentinward.aspx"
this.FilteredTextBoxExtender164 = @__ctrl;

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 184 "officemod_letterdocumentinward.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 184 "officemod_letterdocumentinward.aspx"
        @__ctrl.ID = "FilteredTextBoxExtender164";
        
        #line default
        #line hidden
        
        #line 184 "officemod_letterdocumentinward.aspx"
        // Must match txt_stud_ref's ID exactly, or the extender has no target.
        @__ctrl.TargetControlID = "txt_stud_ref";
        
        #line default
        #line hidden
        
        #line 184 "officemod_letterdocumentinward.aspx"
        // This is the same letters-and-digits set as the other-documents filter; Custom enables
        // the wider punctuation list below.
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom|AjaxControlToolkit.FilterTypes.Numbers|AjaxControlToolkit.FilterTypes.UppercaseLetters|AjaxControlToolkit.FilterTypes.LowercaseLetters;
        
        #line default
        #line hidden
        
        #line 184 "officemod_letterdocumentinward.aspx"
        // The extra characters allowed are space . # $ * & / - @, so a value such as "A/12-B#3"
        // can be typed. A comma or colon is still dropped.
        @__ctrl.ValidChars = " .#$*&/-@";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds the "Attachments" caption. Its field and ID are lb1_stud_attach, written with the
    /// digit one, and any lookup must use that exact spelling.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllb1_stud_attach() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 187 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 187 "officemod_letterdocumentinward.aspx"
this.lb1_stud_attach = @__ctrl;

#line default
#line hidden
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
        #line 188 "officemod_letterdocumentinward.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);
        
        #line default
        #line hidden
        
        #line 188 "officemod_letterdocumentinward.aspx"
        @__ctrl.ID = "lb1_stud_attach";
        
        #line default
        #line hidden
        
        #line 188 "officemod_letterdocumentinward.aspx"
        @__ctrl.Text = "Attachments";
        
        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds the label for the "No of Files" column, one per grid row. No page field holds it,
    /// because a new one is made for every row; code reaches a row's label through that row by the
    /// ID lbl_stud_upload.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControl__control13() {
    System.Web.UI.WebControls.Label @__ctrl;
#line 197 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 197 "officemod_letterdocumentinward.aspx"
    // The label is created by a template rather than by the page's own tree building, so this page
    // is set explicitly as its owning template control.
    @__ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    
    #line 197 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 197 "officemod_letterdocumentinward.aspx"
    // Every row holds a label with this same ID. They stay distinct because each grid row is its
    // own naming container, which gives each label a different client ID. Label has no ReadOnly
    // property, so the next call writes ReadOnly="true" as a plain attribute on the rendered
    // element.
    @__ctrl.ID = "lbl_stud_upload";
    
    #line default
    #line hidden
    
    #line 197 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ReadOnly", "true");
    
    #line default
    #line hidden
    
    #line 197 "officemod_letterdocumentinward.aspx"
    // The text is filled in when the label data-binds, not when it is built. The label stays empty
    // until DataBind runs on the grid or the page.
    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
    
    #line default
    #line hidden
    return @__ctrl;
}

/// <summary>
/// Runs once per row label during each data-binding pass of the grid, with sender being that row's
/// label.
/// </summary>
public void __DataBinding__control13(object sender, System.EventArgs e) {
    // This cast holds because the handler is attached only to the label built in
    // __BuildControl__control13. Attaching it to any other control type would throw
    // InvalidCastException here.
    System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));

    
    #line 197 "officemod_letterdocumentinward.aspx"
    // For a label inside a grid row, the binding container is the GridViewRow, which implements
    // IDataItemContainer, so this cast succeeds.
    System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
    
    #line default
    #line hidden
    
    #line 197 "officemod_letterdocumentinward.aspx"
    // this.Eval reads the Files field of the data item currently being bound, from the page's
    // data-binding context. Convert.ToString turns null or DBNull into an empty string and formats
    // numbers with the current culture, so a count of 3 shows as "3". A data item with no Files
    // field makes Eval throw while binding.
    target.Text = System.Convert.ToString(this.Eval("Files"), System.Globalization.CultureInfo.CurrentCulture);
    
    #line default
    #line hidden
}

    /// <summary>
    /// Fills one cell of the "No of Files" column. It runs with that cell as __ctrl each time a row
    /// is created, and appends whitespace, a freshly built label, then more whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control12(System.Web.UI.Control __ctrl) {

    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    
    #line 195 "officemod_letterdocumentinward.aspx"
    // Children are appended in call order, so this literal renders before the label and the one
    // added after it renders behind it.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                          \r\n                                                            "));
    
    #line default
    #line hidden
    
    #line 197 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.Label @__ctrl1;

    
    #line default
    #line hidden
    
    #line 197 "officemod_letterdocumentinward.aspx"
    // Each call builds a new label, so no two rows share an instance and each binds its own Files
    // value.
    @__ctrl1 = this.__BuildControl__control13();

    
    #line default
    #line hidden
    
    #line 197 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl1);
    
    #line default
    #line hidden
    
    #line 197 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
    
    #line default
    #line hidden
}

    /// <summary>
    /// Builds the "No of Files" column definition: a TemplateField whose header is white on brown
    /// and centred, and whose item cells come from __BuildControl__control12.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control11() {
    System.Web.UI.WebControls.TemplateField @__ctrl;

#line 194 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = (@__ctrl as System.Web.UI.IParserAccessor);
    
    #line 195 "officemod_letterdocumentinward.aspx"
    // The template wraps the cell-building delegate. The second argument is null, so no method
    // pulls values back out of a row and this column adds nothing to two-way binding on update.
    System.Web.UI.CompiledBindableTemplateBuilder __bindableTemplate1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12), null);
    
    #line default
    #line hidden
    
    #line 195 "officemod_letterdocumentinward.aspx"
    // Only the item template is set. Headers use HeaderText, and rows in edit mode fall back to
    // this same item template.
    @__ctrl.ItemTemplate = __bindableTemplate1;
    
    #line default
    #line hidden
    
    #line 194 "officemod_letterdocumentinward.aspx"
    @__ctrl.HeaderText = "No of Files";
    
    #line default
    #line hidden
    
    #line 193 "officemod_letterdocumentinward.aspx"
    // The header colours are set directly on HeaderStyle after the template, so they apply to this
    // column's header cell only.
    @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
    
    #line default
    #line hidden
    
    #line 193 "officemod_letterdocumentinward.aspx"
    @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.Brown;
    
    #line default
    #line hidden
    
    #line 193 "officemod_letterdocumentinward.aspx"
    @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the per-row label whose text is a single asterisk, placed before the file picker in
    /// the "Browse" column. Its ID, lbl_mandatory_stud, repeats in every row and is kept apart by
    /// each row's naming container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControl__control16() {
    System.Web.UI.WebControls.Label @__ctrl;
#line 204 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 204 "officemod_letterdocumentinward.aspx"
    @__ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    
    #line 204 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 204 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "lbl_mandatory_stud";
    
    #line default
    #line hidden
    
    #line 204 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "*";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the file picker for one row, with the ID file_uplodeStud spelled exactly so. No page
    /// field holds it, so a posted file must be read from each row's own instance, found within
    /// that row by this ID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.FileUpload __BuildControl__control17() {
    
    #line 205 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.FileUpload @__ctrl;
    
    #line default
    #line hidden
    
    #line 205 "officemod_letterdocumentinward.aspx"
    @__ctrl = new System.Web.UI.WebControls.FileUpload();
    
    #line default
    #line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 205 "officemod_letterdocumentinward.aspx"
    // As with the other template-built controls, the page is set explicitly as the owning template
    // control.
    @__ctrl.TemplateControl = this;
    
    #line default
    #line hidden
    
    #line 205 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 205 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "file_uplodeStud";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Fills one cell of the "Browse" column, in render order: whitespace, the asterisk label,
    /// whitespace, the file picker, then trailing whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control15(System.Web.UI.Control __ctrl) {

    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    
    #line 202 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
    
    #line default
    #line hidden
    
    #line 204 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.Label @__ctrl1;

    
    #line default
    #line hidden
    
    #line 204 "officemod_letterdocumentinward.aspx"
    @__ctrl1 = this.__BuildControl__control16();

    
    #line default
    #line hidden
    
    #line 204 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl1);
    
    #line default
    #line hidden
    
    #line 204 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
    
    #line default
    #line hidden
    
    #line 205 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.FileUpload @__ctrl2;

    
    #line default
    #line hidden
    
    #line 205 "officemod_letterdocumentinward.aspx"
    // A new FileUpload is built on every call, so each row renders its own file input and posts
    // its own file.
    @__ctrl2 = this.__BuildControl__control17();

    
    #line default
    #line hidden
    
    #line 205 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl2);
    
    #line default
    #line hidden
    
    #line 205 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            \r\n                                                        "));
    
    #line default
    #line hidden
}

    /// <summary>
    /// Builds the "Browse" column with the same white-on-brown centred header as "No of Files". Its
    /// cells come from __BuildControl__control15 through a template that extracts no values.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TemplateField __BuildControl__control14() {
    System.Web.UI.WebControls.TemplateField @__ctrl;

#line 201 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = (@__ctrl as System.Web.UI.IParserAccessor);
    
    #line 202 "officemod_letterdocumentinward.aspx"
    System.Web.UI.CompiledBindableTemplateBuilder __bindableTemplate1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15), null);
    
    #line default
    #line hidden
    
    #line 202 "officemod_letterdocumentinward.aspx"
    @__ctrl.ItemTemplate = __bindableTemplate1;
    
    #line default
    #line hidden
    
    #line 201 "officemod_letterdocumentinward.aspx"
    @__ctrl.HeaderText = "Browse";
    
    #line default
    #line hidden
    
    #line 200 "officemod_letterdocumentinward.aspx"
    @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
    
    #line default
    #line hidden
    
    #line 200 "officemod_letterdocumentinward.aspx"
    @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.Brown;
    
    #line default
    #line hidden
    
    #line 200 "officemod_letterdocumentinward.aspx"
    @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Fills the grid's column collection in place. The order of the Add calls sets the column
    /// order, so "No of Files" is cell 0 and "Browse" is cell 1 in each row. Swapping the calls
    /// swaps the columns and shifts every positional Cells index.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control10(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

    
    #line 192 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.TemplateField @__ctrl1;

    
    #line default
    #line hidden
    
    #line 192 "officemod_letterdocumentinward.aspx"
    @__ctrl1 = this.__BuildControl__control11();

    
    #line default
    #line hidden
    
    #line 192 "officemod_letterdocumentinward.aspx"
    __ctrl.Add(@__ctrl1);

    
    #line default
    #line hidden
    
    #line 199 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.TemplateField @__ctrl2;

    
    #line default
    #line hidden
    
    #line 199 "officemod_letterdocumentinward.aspx"
    @__ctrl2 = this.__BuildControl__control14();

    
    #line default
    #line hidden
    
    #line 199 "officemod_letterdocumentinward.aspx"
    __ctrl.Add(@__ctrl2);

    
    #line default
    #line hidden
}

    /// <summary>
    /// Builds grid_stude_attach with only its two template columns. No data source is set here, so
    /// the grid has rows only after page code binds data to it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.GridView __BuildControlgrid_stude_attach() {
    
    #line 191 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.GridView @__ctrl;
    
    #line default
    #line hidden
    
    #line 191 "officemod_letterdocumentinward.aspx"
    @__ctrl = new System.Web.UI.WebControls.GridView();
    
    #line default
    #line hidden
    
    #line 191 "officemod_letterdocumentinward.aspx"
    this.grid_stude_attach = @__ctrl;
    
    #line default
    #line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 192 "officemod_letterdocumentinward.aspx"
    // The skin is applied before AutoGenerateColumns and the columns are set, so those explicit
    // settings are not overridden by a skin.
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 191 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "grid_stude_attach";
    
    #line default
    #line hidden
    
    #line 191 "officemod_letterdocumentinward.aspx"
    // With auto-generation off, fields of the bound data do not appear as extra columns; only "No
    // of Files" and "Browse" are shown. The data must still expose a Files field for the first
    // column's binding.
    @__ctrl.AutoGenerateColumns = false;
    
    #line default
    #line hidden
    
    #line 198 "officemod_letterdocumentinward.aspx"
    // true is already the default, so the grid renders unless page code hides it later.
    @__ctrl.Visible = true;
    
    #line default
    #line hidden

#line 192 "officemod_letterdocumentinward.aspx"
// The Columns collection of this configured grid is passed in and filled in place. Column
// definitions exist before any binding, so rows built later get both template cells.
this.__BuildControl__control10(@__ctrl.Columns);

#line default
#line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the server-side div studgrid that wraps the attachments grid. It holds a literal
    /// heading block, the grid, and trailing whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstudgrid() {
    
    #line 190 "officemod_letterdocumentinward.aspx"
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    
    #line default
    #line hidden
    
    #line 190 "officemod_letterdocumentinward.aspx"
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 190 "officemod_letterdocumentinward.aspx"
    this.studgrid = @__ctrl;
    
    #line default
    #line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 190 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "studgrid";
    
    #line default
    #line hidden
    
    #line 191 "officemod_letterdocumentinward.aspx"
    // The span in this literal is plain markup with no text and no server ID, so server code
    // cannot set its text through a field and it renders empty.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <center>\r\n                                  <span style=\"color: White; font-weight: bold;\"></span>\r\n                                  </center>\r\n                                            "));
    
    #line default
    #line hidden
    
    #line 193 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.GridView @__ctrl1;

    
    #line default
    #line hidden
    
    #line 193 "officemod_letterdocumentinward.aspx"
    // The grid builder both creates grid_stude_attach and stores it in its field, so page code can
    // reach the grid directly even though it is nested in this div.
    @__ctrl1 = this.__BuildControlgrid_stude_attach();

    
    #line default
    #line hidden
    
    #line 193 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl1);
    
    #line default
    #line hidden
    
    #line 207 "officemod_letterdocumentinward.aspx"
    // This trailing literal closes the div's content after the grid. Anything appended before it
    // would render between the grid and the closing tag.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the "Add Rows" button: 81 by 26 pixels, with white text on a brown background.
    /// Clicking it posts the form back and raises Click on the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Button __BuildControlbtn_studGrid() {
    System.Web.UI.WebControls.Button @__ctrl;

#line 208 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 208 "officemod_letterdocumentinward.aspx"
this.btn_studGrid = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 209 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 208 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "btn_studGrid";
    
    #line default
    #line hidden
    
    #line 208 "officemod_letterdocumentinward.aspx"
    // The explicit BackColor and ForeColor set after the classes are rendered as inline style,
    // which normally takes precedence over colours from these CSS classes.
    @__ctrl.CssClass = "textbox textbox1 type";
    
    #line default
    #line hidden
    
    #line 208 "officemod_letterdocumentinward.aspx"
    @__ctrl.BackColor = System.Drawing.Color.Brown;
    
    #line default
    #line hidden
    
    #line 208 "officemod_letterdocumentinward.aspx"
    @__ctrl.ForeColor = System.Drawing.Color.White;
    
    #line default
    #line hidden
    
    #line 209 "officemod_letterdocumentinward.aspx"
    @__ctrl.Visible = true;
    
    #line default
    #line hidden
    
    #line 208 "officemod_letterdocumentinward.aspx"
    @__ctrl.Width = new System.Web.UI.WebControls.Unit(81D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 208 "officemod_letterdocumentinward.aspx"
    @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 209 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Add Rows";
    
    #line default
    #line hidden
    
    #line 208 "officemod_letterdocumentinward.aspx"
    // The click is wired to btnaddrows1_studClick, whose name differs from the button ID, so find
    // it by that handler name. The wiring is done while the button is built, so it is in place
    // before postback events are raised.
    @__ctrl.Click += new System.EventHandler(this.btnaddrows1_studClick);
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the fixed caption "Charges" for txt_stud_charges.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_stud_charges() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 211 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 211 "officemod_letterdocumentinward.aspx"
this.lbl_stud_charges = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 212 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 211 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "lbl_stud_charges";
    
    #line default
    #line hidden
    
    #line 211 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Charges";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds txt_stud_charges, the charges amount box. The onkeydown attribute set after the
    /// classes blocks Enter, and FilteredTextBoxExtender165 limits typing to digits.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_charges() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 213 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 213 "officemod_letterdocumentinward.aspx"
this.txt_stud_charges = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 214 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 213 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "txt_stud_charges";
    
    #line default
    #line hidden
    
    #line 213 "officemod_letterdocumentinward.aspx"
    @__ctrl.CssClass = "textbox textbox1 txtheight1";
    
    #line default
    #line hidden
    
    #line 213 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds FilteredTextBoxExtender165 for txt_stud_charges.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender165() {
    AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

#line 216 "officemod_letterdocumentinward.aspx"
@__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

#line default
#line hidden

#line 216 "officemod_letterdocumentinward.aspx"
this.FilteredTextBoxExtender165 = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 217 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 216 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "FilteredTextBoxExtender165";
    
    #line default
    #line hidden
    
    #line 216 "officemod_letterdocumentinward.aspx"
    // Must match the ID set in __BuildControltxt_stud_charges exactly.
    @__ctrl.TargetControlID = "txt_stud_charges";
    
    #line default
    #line hidden
    
    #line 217 "officemod_letterdocumentinward.aspx"
    // Only the Numbers flag is set, without Custom, so nothing but 0 to 9 can be typed.
    @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
    
    #line default
    #line hidden
    
    #line 217 "officemod_letterdocumentinward.aspx"
    // The empty list adds no characters. Typing 1500.50 therefore leaves 150050, because the full
    // stop is dropped, and a leading minus sign cannot be entered.
    @__ctrl.ValidChars = "";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the fixed caption "Payment" shown beside chk_stud_charges.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_stud_charg() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 219 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 219 "officemod_letterdocumentinward.aspx"
this.lbl_stud_charg = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 220 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 219 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "lbl_stud_charg";
    
    #line default
    #line hidden
    
    #line 219 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Payment";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds chk_stud_charges. Checked is not set, so it starts unchecked. The onchange and
    /// onfocus attributes set after the ID are written as raw HTML attributes when the control
    /// renders.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.CheckBox __BuildControlchk_stud_charges() {
    System.Web.UI.WebControls.CheckBox @__ctrl;

#line 221 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden

#line 221 "officemod_letterdocumentinward.aspx"
this.chk_stud_charges = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 222 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 221 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "chk_stud_charges";
    
    #line default
    #line hidden
    
    #line 221 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return studpayment1(this.value)");
    
    #line default
    #line hidden
    
    #line 221 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds rdo_stud_cheque, labelled "Cheque".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.RadioButton __BuildControlrdo_stud_cheque() {
    System.Web.UI.WebControls.RadioButton @__ctrl;

#line 224 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.RadioButton();

#line default
#line hidden

#line 224 "officemod_letterdocumentinward.aspx"
this.rdo_stud_cheque = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 225 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 224 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "rdo_stud_cheque";
    
    #line default
    #line hidden
    
    #line 224 "officemod_letterdocumentinward.aspx"
    // Both radio buttons share the group pay3 and only this one is checked, so a fresh form starts
    // on Cheque and the browser keeps at most one of the pair selected. Giving either button a
    // different GroupName would let both be selected at once.
    @__ctrl.Checked = true;
    
    #line default
    #line hidden
    
    #line 224 "officemod_letterdocumentinward.aspx"
    // The group name must stay identical to the one set in __BuildControlrdo_stud_chedd.
    @__ctrl.GroupName = "pay3";
    
    #line default
    #line hidden
    
    #line 225 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Cheque";
    
    #line default
    #line hidden
    
    #line 224 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return chequechangestud(this.value)");
    
    #line default
    #line hidden
    
    #line 224 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds rdo_stud_chedd, labelled "DD". It starts unchecked and shares group pay3 with the
    /// Cheque button, so selecting it clears Cheque in the browser.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.RadioButton __BuildControlrdo_stud_chedd() {
    System.Web.UI.WebControls.RadioButton @__ctrl;

#line 227 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.RadioButton();

#line default
#line hidden

#line 227 "officemod_letterdocumentinward.aspx"
this.rdo_stud_chedd = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 228 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 227 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "rdo_stud_chedd";
    
    #line default
    #line hidden
    
    #line 227 "officemod_letterdocumentinward.aspx"
    // Same group as rdo_stud_cheque; both buttons also sit in the same naming container, so the
    // browser sees them as one group.
    @__ctrl.GroupName = "pay3";
    
    #line default
    #line hidden
    
    #line 228 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "DD";
    
    #line default
    #line hidden
    
    #line 227 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return ddchangestud(this.value)");
    
    #line default
    #line hidden
    
    #line 227 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the fixed caption "Bank" placed after the two payment radio buttons in the first
    /// table cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_student_bank() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 230 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 230 "officemod_letterdocumentinward.aspx"
this.lbl_student_bank = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 231 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 230 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "lbl_student_bank";
    
    #line default
    #line hidden
    
    #line 230 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Bank";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds ddl_bank_stud. No items are added in this method. Its onchange attribute passes the
    /// select element itself to changebankstud.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.DropDownList __BuildControlddl_bank_stud() {
    System.Web.UI.WebControls.DropDownList @__ctrl;

#line 233 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 233 "officemod_letterdocumentinward.aspx"
this.ddl_bank_stud = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 234 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 233 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "ddl_bank_stud";
    
    #line default
    #line hidden
    
    #line 234 "officemod_letterdocumentinward.aspx"
    // Same double-spaced class string as the received-mode dropdown, so both dropdowns share the
    // ddlheight4 sizing.
    @__ctrl.CssClass = "textbox  ddlheight4";
    
    #line default
    #line hidden
    
    #line 233 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "changebankstud(this)");
    
    #line default
    #line hidden
    
    #line 233 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds txt_bank_student, which starts hidden through its style attribute. The attribute
    /// value keeps the line break and spaces after "display: none;" and is emitted exactly as
    /// written.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_bank_student() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 236 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 236 "officemod_letterdocumentinward.aspx"
this.txt_bank_student = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 237 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 236 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "txt_bank_student";
    
    #line default
    #line hidden
    
    #line 237 "officemod_letterdocumentinward.aspx"
    @__ctrl.CssClass = "textbox txtheight4 textbox1";
    
    #line default
    #line hidden
    
    #line 237 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;\r\n                                        ");
    
    #line default
    #line hidden
    
    #line 237 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the fixed caption "Branch" for txt_stud_bankbranch.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_student_bankbranch() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 238 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 238 "officemod_letterdocumentinward.aspx"
this.lbl_student_bankbranch = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 239 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 238 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "lbl_student_bankbranch";
    
    #line default
    #line hidden
    
    #line 238 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Branch";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds txt_stud_bankbranch. It has the Enter-key guard but no keystroke filter, so any
    /// character can be typed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_bankbranch() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 240 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 240 "officemod_letterdocumentinward.aspx"
this.txt_stud_bankbranch = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 241 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 240 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "txt_stud_bankbranch";
    
    #line default
    #line hidden
    
    #line 240 "officemod_letterdocumentinward.aspx"
    @__ctrl.CssClass = "textbox textbox1 txtheight1";
    
    #line default
    #line hidden
    
    #line 240 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds div_student_payment, which starts hidden through an inline display:none. It holds a
    /// one-row table: the first cell has the Cheque and DD radios plus the Bank label, followed by
    /// cells for the bank dropdown, the hidden bank text box, and the branch label with its text
    /// box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_student_payment() {
    
    #line 242 "officemod_letterdocumentinward.aspx"
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
    
    #line default
    #line hidden
    
    #line 242 "officemod_letterdocumentinward.aspx"
    @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 242 "officemod_letterdocumentinward.aspx"
    this.div_student_payment = @__ctrl;
    
    #line default
    #line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 242 "officemod_letterdocumentinward.aspx"
    // The style and class set next go into the div's attribute collection and render on its tag.
    // While hidden, the inputs inside are still part of the form and post back.
    @__ctrl.ID = "div_student_payment";
    
    #line default
    #line hidden
    
    #line 242 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
    
    #line default
    #line hidden
    
    #line 242 "officemod_letterdocumentinward.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
    
    #line default
    #line hidden
    
    #line 242 "officemod_letterdocumentinward.aspx"
    // The table tags live in these literal strings, so the cell a control lands in depends on
    // which literals it is added between. Moving one AddParsedSubObject call moves that control to
    // another cell or breaks the table's nesting.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             <table ><tr>\r\n                            <td>\r\n                          \r\n                            "));
    
    #line default
    #line hidden
    
    #line 243 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.RadioButton @__ctrl1;

    
    #line default
    #line hidden
    
    #line 243 "officemod_letterdocumentinward.aspx"
    // Each leaf builder called here stores its control in a page field, so the radios, dropdown
    // and text boxes are reachable directly even though they are nested inside this div.
    @__ctrl1 = this.__BuildControlrdo_stud_cheque();

    
    #line default
    #line hidden
    
    #line 243 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl1);
    
    #line default
    #line hidden
    
    #line 243 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           \r\n                            "));
    
    #line default
    #line hidden
    
    #line 244 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.RadioButton @__ctrl2;

    
    #line default
    #line hidden
    
    #line 244 "officemod_letterdocumentinward.aspx"
    @__ctrl2 = this.__BuildControlrdo_stud_chedd();

    
    #line default
    #line hidden
    
    #line 244 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl2);
    
    #line default
    #line hidden
    
    #line 244 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
    
    #line default
    #line hidden
    
    #line 245 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.Label @__ctrl3;

    
    #line default
    #line hidden
    
    #line 245 "officemod_letterdocumentinward.aspx"
    @__ctrl3 = this.__BuildControllbl_student_bank();

    
    #line default
    #line hidden
    
    #line 245 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl3);
    
    #line default
    #line hidden
    
    #line 245 "officemod_letterdocumentinward.aspx"
    // This literal closes the first cell and opens the second, so the bank dropdown added next
    // sits in its own cell.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                           \r\n\r\n                            "));
    
    #line default
    #line hidden
    
    #line 247 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.DropDownList @__ctrl4;

    
    #line default
    #line hidden
    
    #line 247 "officemod_letterdocumentinward.aspx"
    @__ctrl4 = this.__BuildControlddl_bank_stud();

    
    #line default
    #line hidden
    
    #line 247 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl4);
    
    #line default
    #line hidden
    
    #line 247 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         </td>\r\n                                         <td>\r\n                                         \r\n                            "));
    
    #line default
    #line hidden
    
    #line 249 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.TextBox @__ctrl5;

    
    #line default
    #line hidden
    
    #line 249 "officemod_letterdocumentinward.aspx"
    @__ctrl5 = this.__BuildControltxt_bank_student();

    
    #line default
    #line hidden
    
    #line 249 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl5);
    
    #line default
    #line hidden
    
    #line 249 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                \r\n                            "));
    
    #line default
    #line hidden
    
    #line 251 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.Label @__ctrl6;

    
    #line default
    #line hidden
    
    #line 251 "officemod_letterdocumentinward.aspx"
    @__ctrl6 = this.__BuildControllbl_student_bankbranch();

    
    #line default
    #line hidden
    
    #line 251 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl6);
    
    #line default
    #line hidden
    
    #line 251 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
    
    #line default
    #line hidden
    
    #line 252 "officemod_letterdocumentinward.aspx"
    System.Web.UI.WebControls.TextBox @__ctrl7;

    
    #line default
    #line hidden
    
    #line 252 "officemod_letterdocumentinward.aspx"
    @__ctrl7 = this.__BuildControltxt_stud_bankbranch();

    
    #line default
    #line hidden
    
    #line 252 "officemod_letterdocumentinward.aspx"
    __parser.AddParsedSubObject(@__ctrl7);
    
    #line default
    #line hidden
    
    #line 252 "officemod_letterdocumentinward.aspx"
    // The final literal closes the last cell, the row and the table. Controls must be appended
    // before it to stay inside the table.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          \r\n                         \r\n                        </td></tr></table>\r\n                         "));
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the fixed caption "Name" for txt_stud_chqname.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_stud_chqname() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 257 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 257 "officemod_letterdocumentinward.aspx"
this.lbl_stud_chqname = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 258 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 257 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "lbl_stud_chqname";
    
    #line default
    #line hidden
    
    #line 257 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Name";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds txt_stud_chqname. It has no Enter-key guard, and FilteredTextBoxExtender166 limits
    /// typing to letters and spaces.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_chqname() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 259 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 259 "officemod_letterdocumentinward.aspx"
this.txt_stud_chqname = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 260 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 259 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "txt_stud_chqname";
    
    #line default
    #line hidden
    
    #line 259 "officemod_letterdocumentinward.aspx"
    @__ctrl.CssClass = "txtheight4 textbox textbox1";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds FilteredTextBoxExtender166 for txt_stud_chqname.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender166() {
    AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

#line 262 "officemod_letterdocumentinward.aspx"
@__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

#line default
#line hidden

#line 262 "officemod_letterdocumentinward.aspx"
this.FilteredTextBoxExtender166 = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 263 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 262 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "FilteredTextBoxExtender166";
    
    #line default
    #line hidden
    
    #line 262 "officemod_letterdocumentinward.aspx"
    @__ctrl.TargetControlID = "txt_stud_chqname";
    
    #line default
    #line hidden
    
    #line 263 "officemod_letterdocumentinward.aspx"
    // The Numbers flag is absent, so digits are blocked. Typing "Abc 2" leaves "Abc ".
    @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom|AjaxControlToolkit.FilterTypes.UppercaseLetters|AjaxControlToolkit.FilterTypes.LowercaseLetters;
    
    #line default
    #line hidden
    
    #line 263 "officemod_letterdocumentinward.aspx"
    // A space is the only extra character, so a hyphen or full stop cannot be typed into the name.
    @__ctrl.ValidChars = " ";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the fixed caption "Cheque No" for txt_stud_chqno.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_stud_chqno() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 265 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 265 "officemod_letterdocumentinward.aspx"
this.lbl_stud_chqno = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 266 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 265 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "lbl_stud_chqno";
    
    #line default
    #line hidden
    
    #line 265 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Cheque No";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds txt_stud_chqno, which has no Enter-key guard; FilteredTextBoxExtender167 filters its
    /// keystrokes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_chqno() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 267 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 267 "officemod_letterdocumentinward.aspx"
this.txt_stud_chqno = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 268 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 267 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "txt_stud_chqno";
    
    #line default
    #line hidden
    
    #line 267 "officemod_letterdocumentinward.aspx"
    @__ctrl.CssClass = "txtheight textbox textbox1";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds FilteredTextBoxExtender167 for txt_stud_chqno.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender167() {
    AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

#line 270 "officemod_letterdocumentinward.aspx"
@__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

#line default
#line hidden

#line 270 "officemod_letterdocumentinward.aspx"
this.FilteredTextBoxExtender167 = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 271 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 270 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "FilteredTextBoxExtender167";
    
    #line default
    #line hidden
    
    #line 270 "officemod_letterdocumentinward.aspx"
    @__ctrl.TargetControlID = "txt_stud_chqno";
    
    #line default
    #line hidden
    
    #line 271 "officemod_letterdocumentinward.aspx"
    // Digits and letters of both cases are accepted, and Custom enables the single extra character
    // below.
    @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom|AjaxControlToolkit.FilterTypes.Numbers|AjaxControlToolkit.FilterTypes.UppercaseLetters|AjaxControlToolkit.FilterTypes.LowercaseLetters;
    
    #line default
    #line hidden
    
    #line 271 "officemod_letterdocumentinward.aspx"
    // With only a space added, "AB 123456" can be typed, but a hyphen or slash is dropped as it is
    // keyed.
    @__ctrl.ValidChars = " ";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the fixed caption "Date" for txt_stud_chqdate.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_stud_chqdate() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 273 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 273 "officemod_letterdocumentinward.aspx"
this.lbl_stud_chqdate = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 274 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 273 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "lbl_stud_chqdate";
    
    #line default
    #line hidden
    
    #line 273 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Date";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds txt_stud_chqdate. CalendarExtender20 attaches a pop-up calendar to it, but no
    /// keystroke filter is attached, so typed text is not forced into a date shape.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_chqdate() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 275 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 275 "officemod_letterdocumentinward.aspx"
this.txt_stud_chqdate = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 276 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 275 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "txt_stud_chqdate";
    
    #line default
    #line hidden
    
    #line 275 "officemod_letterdocumentinward.aspx"
    @__ctrl.CssClass = "txtheight textbox textbox1";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds CalendarExtender20, which writes the date picked in its pop-up into txt_stud_chqdate.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender20() {
    AjaxControlToolkit.CalendarExtender @__ctrl;

#line 277 "officemod_letterdocumentinward.aspx"
@__ctrl = new AjaxControlToolkit.CalendarExtender();

#line default
#line hidden

#line 277 "officemod_letterdocumentinward.aspx"
this.CalendarExtender20 = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 278 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 277 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "CalendarExtender20";
    
    #line default
    #line hidden
    
    #line 277 "officemod_letterdocumentinward.aspx"
    // Must match the ID set in __BuildControltxt_stud_chqdate exactly, or the calendar has no
    // target.
    @__ctrl.TargetControlID = "txt_stud_chqdate";
    
    #line default
    #line hidden
    
    #line 278 "officemod_letterdocumentinward.aspx"
    // These classes style the pop-up calendar itself, not the text box it is attached to.
    @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
    
    #line default
    #line hidden
    
    #line 278 "officemod_letterdocumentinward.aspx"
    // The picked date is written day first, then month, then a four-digit year, so the fifth day
    // of the third month starts "05/03/". Code that parses this text must also read day before
    // month: for days 1 to 12 a month-first parse would silently swap the two.
    @__ctrl.Format = "dd/MM/yyyy";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds the fixed caption "Amount" for txt_stud_chqamt.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.Label __BuildControllbl_stud_chqamt() {
    System.Web.UI.WebControls.Label @__ctrl;

#line 280 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 280 "officemod_letterdocumentinward.aspx"
this.lbl_stud_chqamt = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 281 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 280 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "lbl_stud_chqamt";
    
    #line default
    #line hidden
    
    #line 280 "officemod_letterdocumentinward.aspx"
    @__ctrl.Text = "Amount";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds txt_stud_chqamt, which has no Enter-key guard; FilteredTextBoxExtender168 limits it
    /// to digits.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private System.Web.UI.WebControls.TextBox __BuildControltxt_stud_chqamt() {
    System.Web.UI.WebControls.TextBox @__ctrl;

#line 282 "officemod_letterdocumentinward.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 282 "officemod_letterdocumentinward.aspx"
this.txt_stud_chqamt = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 283 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 282 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "txt_stud_chqamt";
    
    #line default
    #line hidden
    
    #line 282 "officemod_letterdocumentinward.aspx"
    @__ctrl.CssClass = "txtheight2 textbox textbox1";
    
    #line default
    #line hidden
    return @__ctrl;
}

    /// <summary>
    /// Builds FilteredTextBoxExtender168 for txt_stud_chqamt, configured like the charges filter.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender168() {
    AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

#line 285 "officemod_letterdocumentinward.aspx"
@__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

#line default
#line hidden

#line 285 "officemod_letterdocumentinward.aspx"
this.FilteredTextBoxExtender168 = @__ctrl;

#line default
#line hidden
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
    
    #line 286 "officemod_letterdocumentinward.aspx"
    @__ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 285 "officemod_letterdocumentinward.aspx"
    @__ctrl.ID = "FilteredTextBoxExtender168";
    
    #line default
    #line hidden
    
    #line 285 "officemod_letterdocumentinward.aspx"
    // Must match the ID set in __BuildControltxt_stud_chqamt exactly.
    @__ctrl.TargetControlID = "txt_stud_chqamt";
    
    #line default
    #line hidden
    
    #line 286 "officemod_letterdocumentinward.aspx"
    // Only 0 to 9 pass, without Custom, so the empty ValidChars below adds nothing.
    @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
    
    #line default
    #line hidden
    
    #line 286 "officemod_letterdocumentinward.aspx"
    // An amount such as 2500.75 can only be typed as 250075, because the full stop is dropped; a
    // minus sign or thousands separator cannot be entered either.
    @__ctrl.ValidChars = "";
    
    #line default
    #line hidden
    return @__ctrl;
}
    }
}
