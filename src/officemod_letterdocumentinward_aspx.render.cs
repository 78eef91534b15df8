/*
 * Writes the page's client-side script and the body markup after it into an HtmlTextWriter. Script
 * text comes from fixed literals and stored UTF-8 blocks, and wherever the script must name a
 * server control, that control's ClientID is spliced in so getElementById finds the element as it
 * is actually rendered. The script serves seven categories (student, staff, parent, company,
 * individual, magazine, other) with handlers for tab switching, inward/outward label swaps,
 * show/hide of optional boxes, autofill from an Employees array, form clearing, required-field
 * checks and cheque/DD payment toggles. After the script it opens form1 and renders the
 * container's children 0 to 23 in a fixed order between literal markup.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class officemod_letterdocumentinward_aspx : global::LetterDocumentInward, System.Web.IHttpHandler {
        /// <summary>
        /// Output is built only by appending: each literal, stored block and ClientID continues the
        /// text the previous call left open. A literal ending in getElementById(" expects the very
        /// next call to supply the id and the literal after that to close the quote. The C# stays
        /// valid whatever the order, but swapping or dropping any single call yields broken
        /// JavaScript in the browser. parameterContainer is used only at the very end, where its
        /// children are rendered by position.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // WriteUTF8ResourceString copies a stored block of the page's markup straight to the
            // writer; here the block has length 1089 and starts at offset 39224. Each offset and
            // length pair addresses one fixed slice of that store, so the two numbers only make
            // sense together and must not be edited by hand. The next statement writes a bare id
            // followed by a closing quote and parenthesis, which shows this block ends with a
            // getElementById(" call left open.
            this.WriteUTF8ResourceString(__w, 39224, 1089, true);
            // ClientID is the id attribute the control actually renders, which can carry prefixes
            // from its naming containers, so the script looks elements up by it rather than by the
            // server ID. Because the id is written at render time, renaming the control or moving
            // it into another container updates the emitted script by itself, where a hard-coded
            // id string would silently stop matching.
            __w.Write(txt_docpriv.ClientID);
            // Closes the lookup, shows txt_docpriv in the if branch and opens a second lookup of
            // the same box in the else branch. Quote styles must pair up: a literal ending in a
            // double quote needs the following literal to start with one, or the id spills into
            // the script as bare text.
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {" +
                    "\r\n                var idval = document.getElementById(\"");
            __w.Write(txt_docpriv.ClientID);
            this.WriteUTF8ResourceString(__w, 40313, 261, true);
            // Same if/else shape for txt_delivery: one branch sets display to block and the else
            // branch sets it to none. Hiding with display none keeps the input inside the form, so
            // whatever it holds is still posted back; this toggle leaves the text in place, unlike
            // the change*1 helpers that follow, which also empty their box.
            __w.Write(txt_delivery.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {" +
                    "\r\n                var idval = document.getElementById(\"");
            __w.Write(txt_delivery.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n            }\r\n        }\r\n\r\n     " +
                    "   function change3() {\r\n            var idval = document.getElementById(\"");
            // change3 and change31 are a show/hide pair for txt_to1, and the same pair shape
            // repeats for txt_cc1, txt_indiv1 and txt_cc2 and later for every other category. The
            // show half only sets display to block, so any earlier text becomes visible again.
            __w.Write(txt_to1.ClientID);
            // Each helper returns false so that, when wired as return change3() in an onclick
            // attribute, the click's default action, such as submitting the form or posting back,
            // is cancelled and only the visibility changes.
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }" +
                    "\r\n\r\n\r\n        function change31() {\r\n            var idval = document.getElementById(\"");
            // change31 hides txt_to1 and then empties it. Emptying matters because an input with
            // display none is still submitted with the form, so without it a value typed before
            // hiding would be posted as if entered. The element is looked up twice by the same id,
            // once for the style and once for the value.
            __w.Write(txt_to1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById" +
                    "(\'");
            __w.Write(txt_to1.ClientID);
            __w.Write("\').value = \"\";\r\n\r\n            return false;\r\n        }\r\n\r\n        function change4()" +
                    " {\r\n            var idval = document.getElementById(\"");
            // change4 and change41 repeat the pair for txt_cc1; the hide half again clears the
            // value so a hidden copy field never posts stale text. Each pair touches only its own
            // box, so hiding one never resets another.
            __w.Write(txt_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n\r\n            return false;\r\n       " +
                    " }\r\n\r\n        function change41() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function change5() {" +
                    "\r\n            var idval = document.getElementById(\"");
            // change5 and change51 do the same for txt_indiv1: show sets display to block, hide
            // sets none and then writes an empty string into the value.
            __w.Write(txt_indiv1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }" +
                    "\r\n\r\n        function change51() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_indiv1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById" +
                    "(\'");
            __w.Write(txt_indiv1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function change6() " +
                    "{\r\n            var idval = document.getElementById(\"");
            // change6 and change61 complete the student set with txt_cc2. Adding another optional
            // box means copying one pair and changing only the ClientID written into it; the
            // literals around the ids carry no per-box text.
            __w.Write(txt_cc2.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }" +
                    "\r\n\r\n        function change61() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_cc2.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById" +
                    "(\'");
            __w.Write(txt_cc2.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function checkchange" +
                    "1(id) {\r\n            if (document.getElementById(\'");
            // checkchange1 mirrors cb_dept onto div_dept: checked shows the div, unchecked hides
            // it. It uses two separate ifs instead of if/else; since checked is a boolean, exactly
            // one of them runs and the function returns false either way.
            __w.Write(cb_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n " +
                    "           }\r\n            if (document.getElementById(\'");
            __w.Write(cb_dept.ClientID);
            __w.Write("\').checked == false) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n   " +
                    "         }\r\n\r\n        }\r\n\r\n        function checkchange2() {\r\n            if (document.ge" +
                    "tElementById(\'");
            // checkchange2 mirrors cb_individual onto div_indiv with an if/else; checked shows the
            // div and returns false, and the hide branch continues into the stored block written
            // next.
            __w.Write(cb_individual.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indiv.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n    " +
                    "        }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indiv.ClientID);
            this.WriteUTF8ResourceString(__w, 40574, 1136, true);
            __w.Write(rdo_current.ClientID);
            __w.Write("\').checked == true) {\r\n//                var idval = document.getElementById(\"");
            __w.Write(lbl_roll.ClientID);
            __w.Write("\");\r\n//                idval.style.display = \"block\";\r\n//                var id = document.getE" +
                    "lementById(\"");
            __w.Write(lbl_reg.ClientID);
            __w.Write("\");\r\n//                id.style.display = \"none\";\r\n                return false;\r\n          " +
                    "  }\r\n        }\r\n\r\n\r\n\r\n\r\n\r\n        function rbchange1() {\r\n            if (document.getE" +
                    "lementById(\'");
            __w.Write(rdo_old.ClientID);
            __w.Write("\').checked == true) {\r\n//                var idval = document.getElementById(\"");
            __w.Write(lbl_reg.ClientID);
            __w.Write("\");\r\n//                idval.style.display = \"block\";\r\n//                var id = document.getE" +
                    "lementById(\"");
            __w.Write(lbl_roll.ClientID);
            __w.Write("\");\r\n//                id.style.display = \"none\";\r\n                return false;\r\n          " +
                    "  }\r\n\r\n        }\r\n\r\n\r\n        function rbchang() {\r\n            if (document.getElementB" +
                    "yId(\'");
            // rbchang and rbchang1 keep lbl_rollno and lbl_par_reg mutually exclusive: selecting
            // rdo_parent_current shows the roll-number label and hides the registration one, and
            // rdo_parent_old does the reverse. Each handler acts only when its own radio is
            // checked; otherwise it falls through and returns undefined without changing anything.
            __w.Write(rdo_parent_current.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_rollno.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                var id = document.ge" +
                    "tElementById(\"");
            __w.Write(lbl_par_reg.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n\r\n\r\n        function rbchang1() {\r\n            if (document.getElementById(\'" +
                    "");
            __w.Write(rdo_parent_old.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_par_reg.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                var id = document.ge" +
                    "tElementById(\"");
            __w.Write(lbl_rollno.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n\r\n        }\r\n\r\n\r\n        // ********************from /to stud**************\r\n\r\n    " +
                    "    function rbinfromto() {\r\n            if (document.getElementById(\'");
            // rbinfromto runs only when rb_in is checked. It shows the inward label pair lbl_from
            // and lbl_to, hides the outward pair lbl_chn_to and lbl_chng_frm, and then resets the
            // recipient choice to its default: rdo_current and cb_dept checked, cb_individual
            // cleared, div_dept shown and div_indiv hidden, before returning false.
            __w.Write(rb_in.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_from.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                var idval1 = document" +
                    ".getElementById(\"");
            __w.Write(lbl_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n\r\n                var id = document.g" +
                    "etElementById(\"");
            __w.Write(lbl_chn_to.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var id1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_chng_frm.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"none\";\r\n//                rdo_current.checked = true;\r" +
                    "\n//                cb_dept.checked = true;\r\n//                cb_individual.checked = false;\r\n    " +
                    "            document.getElementById(\'");
            // Setting checked from script fires no click or change event, so checkchange1 and
            // checkchange2 do not run here. That is why the function sets div_dept and div_indiv
            // visibility itself right after, keeping the divs in step with the boxes.
            __w.Write(rdo_current.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_individual.ClientID);
            __w.Write("\').checked = false;\r\n\r\n                var idd = document.getElementById(\"");
            __w.Write(div_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.ge" +
                    "tElementById(\"");
            __w.Write(div_indiv.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n\r\n\r\n        function rbinfromto1() {\r\n            if (document.getElementById(\'" +
                    "");
            // rbinfromto1 is the outward mirror for rb_out: it shows lbl_chn_to and lbl_chng_frm,
            // hides lbl_from and lbl_to, and applies the same recipient defaults. Switching
            // direction in either way therefore discards any earlier department or individual
            // selection made by the user.
            __w.Write(rb_out.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_chn_to.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n\r\n                var id1 = document.ge" +
                    "tElementById(\"");
            __w.Write(lbl_chng_frm.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"block\";\r\n\r\n                var id = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_from.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var idval1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n//                rdo_current.checked = true;" +
                    "\r\n//                cb_dept.checked = true;\r\n//                cb_individual.checked = false;\r\n   " +
                    "             document.getElementById(\'");
            __w.Write(rdo_current.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_individual.ClientID);
            __w.Write("\').checked = false;\r\n\r\n                var idd = document.getElementById(\"");
            __w.Write(div_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.ge" +
                    "tElementById(\"");
            __w.Write(div_indiv.ClientID);
            this.WriteUTF8ResourceString(__w, 41710, 284, true);
            // The staff inward handler also rewrites lbl_stf_delivry's innerHTML to Received Mode,
            // while the outward one writes Delivery Mode. innerHTML replaces the whole content of
            // that element, so any other markup inside the label would be lost on each switch.
            __w.Write(rb_stf_in.ClientID);
            __w.Write("\').checked == true) {\r\n                document.getElementById(\"");
            __w.Write(lbl_stf_delivry.ClientID);
            __w.Write("\").innerHTML=\"Received Mode\"\r\n                \r\n                \r\n                \r\n               " +
                    "\r\n                var idval = document.getElementById(\"");
            // Staff inward shows lbl_stud_from and lbl_stf_to and hides the two changed-direction
            // labels, following the same from/to pattern as the student handlers but with
            // staff-specific controls.
            __w.Write(lbl_stud_from.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n               \r\n\r\n                var i" +
                    "dval1 = document.getElementById(\"");
            __w.Write(lbl_stf_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n\r\n                var id = document.getE" +
                    "lementById(\"");
            __w.Write(lbl_chng_to_staff.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var id1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_chng_from_staff.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"none\";\r\n                document.getElementById(\'");
            // Resets the staff recipient state: rb_current and cb_stf_dept checked, div_stf_dept
            // shown, div_stf_indi hidden and cb_stf_indi unchecked. No handler fires from these
            // assignments, so the order of the checkbox and div lines does not change the result.
            __w.Write(rb_current.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_stf_dept.ClientID);
            __w.Write("\').checked = true;\r\n\r\n                var idd = document.getElementById(\"");
            __w.Write(div_stf_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.getEle" +
                    "mentById(\"");
            __w.Write(div_stf_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                document.getElementById(\'");
            __w.Write(cb_stf_indi.ClientID);
            __w.Write("\').checked = false;\r\n                return false;\r\n            }\r\n        }\r\n\r\n\r\n        fu" +
                    "nction rbinfromto1_staff() {\r\n            if (document.getElementById(\'");
            // rbinfromto1_staff acts when rb_stf_out is checked: label text becomes Delivery Mode,
            // lbl_chng_to_staff and lbl_chng_from_staff appear, lbl_stud_from and lbl_stf_to
            // disappear, and the staff recipient defaults are reapplied as on the inward side.
            __w.Write(rb_stf_out.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                document.getElementById(\"");
            __w.Write(lbl_stf_delivry.ClientID);
            __w.Write("\").innerHTML = \"Delivery Mode\"\r\n\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_chng_to_staff.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n\r\n                var id1 = document.g" +
                    "etElementById(\"");
            __w.Write(lbl_chng_from_staff.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"block\";\r\n\r\n                var id = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_stud_from.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var idval1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_stf_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n\r\n                document.getElementById(\'");
            __w.Write(rb_current.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_stf_dept.ClientID);
            __w.Write("\').checked = true;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_stf_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.getEle" +
                    "mentById(\"");
            __w.Write(div_stf_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                document.getElementById(\'");
            __w.Write(cb_stf_indi.ClientID);
            __w.Write("\').checked = false;\r\n                return false;\r\n            }\r\n        }\r\n\r\n\r\n\r\n        /" +
                    "//**************from -to parent **********************\r\n\r\n        function rbinfromto_par() {\r" +
                    "\n            if (document.getElementById(\'");
            // rbinfromto_par handles the parent inward case: lbl_parfrom and lbl_parto shown,
            // lbl_chng_to_par and lbl_chng_from_par hidden, rdo_parent_current selected.
            __w.Write(rb_par_in.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_parfrom.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                var idval1 = document." +
                    "getElementById(\"");
            __w.Write(lbl_parto.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n\r\n                var id = document.ge" +
                    "tElementById(\"");
            __w.Write(lbl_chng_to_par.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var id1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_chng_from_par.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"none\";\r\n               // rdo_parent_current.checked = tr" +
                    "ue;\r\n                document.getElementById(\'");
            __w.Write(rdo_parent_current.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_par_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_par_indi.ClientID);
            __w.Write("\').checked = false;\r\n                document.getElementById(\'");
            // Parents have three recipient checkboxes; this reset leaves only cb_par_dept checked
            // and clears cb_par_indi and cb_par_stud, then shows div_parnt_dept and hides
            // div_parnt_indi and div_par_stud so each div matches its box.
            __w.Write(cb_par_stud.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_parnt_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_parnt_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                var idd2 = document.get" +
                    "ElementById(\"");
            __w.Write(div_par_stud.ClientID);
            __w.Write("\");\r\n                idd2.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n\r\n\r\n        function rbinfromto1_par() {\r\n            if (document.getElement" +
                    "ById(\'");
            // rbinfromto1_par is the outward mirror for rb_par_out, swapping which label pair is
            // visible and applying the identical three-checkbox reset and div visibility.
            __w.Write(rb_par_out.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_chng_from_par.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n\r\n                var id1 = document.g" +
                    "etElementById(\"");
            __w.Write(lbl_chng_to_par.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"block\";\r\n\r\n                var id = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_parfrom.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var idval1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_parto.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                document.getElementById(\'");
            __w.Write(rdo_parent_current.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_par_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_par_indi.ClientID);
            __w.Write("\').checked = false;\r\n                document.getElementById(\'");
            __w.Write(cb_par_stud.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_parnt_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_parnt_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                var idd2 = document.get" +
                    "ElementById(\"");
            __w.Write(div_par_stud.ClientID);
            this.WriteUTF8ResourceString(__w, 41994, 256, true);
            // Company inward sets lbl_com_delivry to Received Mode, shows lbl_com_from and
            // lbl_com_to and hides lbl_chng_from_comp and lbl_chng_to_com. Unlike student, staff
            // and parent, no current/old radio is reset here; only the department and individual
            // checkboxes are.
            __w.Write(rb_comp_in.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                document.getElementById(\"");
            __w.Write(lbl_com_delivry.ClientID);
            __w.Write("\").innerHTML = \"Received Mode\"\r\n\r\n\r\n\r\n\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_com_from.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                var idval1 = document." +
                    "getElementById(\"");
            __w.Write(lbl_com_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n\r\n                var id = document.ge" +
                    "tElementById(\"");
            __w.Write(lbl_chng_from_comp.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var id1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_chng_to_com.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"none\";\r\n                document.getElementById(\'");
            // cb_com_dept is checked and cb_com_indi cleared, then div_comp_dept shown and
            // div_comp_indi hidden, so the company section reopens with department-only
            // recipients.
            __w.Write(cb_com_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_com_indi.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_comp_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_comp_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n\r\n\r\n        function rbinfromto1_comp() {\r\n            if (document.getElement" +
                    "ById(\'");
            // rbinfromto1_comp applies when rb_comp_out is checked: Delivery Mode label, outward
            // labels shown, inward labels hidden and the same department-only recipient reset.
            __w.Write(rb_comp_out.ClientID);
            __w.Write("\').checked == true) {\r\n                document.getElementById(\"");
            __w.Write(lbl_com_delivry.ClientID);
            __w.Write("\").innerHTML = \"Delivery Mode\"\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_chng_to_com.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n\r\n                var id1 = document.g" +
                    "etElementById(\"");
            __w.Write(lbl_chng_from_comp.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"block\";\r\n\r\n                var id = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_com_from.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var idval1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_com_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                document.getElementById(\'");
            __w.Write(cb_com_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_com_indi.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_comp_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_comp_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n        //**************** from to individual ***************\r\n\r\n        fu" +
                    "nction rbinfromto_indi() {\r\n            if (document.getElementById(\'");
            // rbinfromto_indi for rb_indiv_in swaps the individual section's from/to labels and
            // resets cb_ind_dept on, cb_ind_indi off, with div_indiv_dept visible and
            // div_indiv_indi hidden. This section has no delivery label rewrite.
            __w.Write(rb_indiv_in.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_ind_from.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                var idval1 = document." +
                    "getElementById(\"");
            __w.Write(lbl_ind_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n\r\n                var id = document.ge" +
                    "tElementById(\"");
            __w.Write(lbl_chng_from_indi.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var id1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_chng_to_indi.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"none\";\r\n                document.getElementById(\'");
            __w.Write(cb_ind_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_ind_indi.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_indiv_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_indiv_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n\r\n\r\n        function rbinfromto1_indi() {\r\n            if (document.getElement" +
                    "ById(\'");
            // rbinfromto1_indi is its outward mirror for rb_indiv_out with the same checkbox and
            // div reset.
            __w.Write(rb_indiv_out.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_chng_from_indi.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n\r\n                var id1 = document.g" +
                    "etElementById(\"");
            __w.Write(lbl_chng_to_indi.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"block\";\r\n\r\n                var id = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_ind_from.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var idval1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_ind_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                document.getElementById(\'");
            __w.Write(cb_ind_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_ind_indi.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_indiv_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_indiv_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n\r\n        //*********** from to mag********************\r\n\r\n\r\n       " +
                    " function rbinfromto_mag() {\r\n            if (document.getElementById(\'");
            // rbinfromto_mag for rb_magz_in follows the individual pattern: label swap plus
            // department-only reset on cb_magz_dept, cb_magz_indi, div_magz_dept and
            // div_magz_indi, with no delivery label text change.
            __w.Write(rb_magz_in.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_magz_from.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                var idval1 = document" +
                    ".getElementById(\"");
            __w.Write(lbl_magz_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n\r\n                var id = document.g" +
                    "etElementById(\"");
            __w.Write(lbl_chng_to_mag.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var id1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_chng_from_mag.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"none\";\r\n                document.getElementById(\'");
            __w.Write(cb_magz_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_magz_indi.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_magz_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_magz_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n\r\n\r\n        function rbinfromto1_mag() {\r\n            if (document.getElement" +
                    "ById(\'");
            // rbinfromto1_mag is the outward mirror for rb_magz_out.
            __w.Write(rb_magz_out.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_chng_from_mag.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n\r\n                var id1 = document.g" +
                    "etElementById(\"");
            __w.Write(lbl_chng_to_mag.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"block\";\r\n\r\n                var id = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_magz_from.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var idval1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_magz_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                document.getElementById(\'");
            __w.Write(cb_magz_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_magz_indi.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_magz_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_magz_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n        ///**********from to oth***********\r\n\r\n\r\n\r\n        function rb" +
                    "infromto_oth() {\r\n            if (document.getElementById(\'");
            // rbinfromto_oth for rb_othr_in does rewrite its delivery label, lbl_othr_delivry, to
            // Received Mode, then swaps labels and resets cb_othr_dept on and cb_othr_indi off
            // with matching div_other_dept and div_other_indi visibility.
            __w.Write(rb_othr_in.ClientID);
            __w.Write("\').checked == true) {\r\n                document.getElementById(\"");
            __w.Write(lbl_othr_delivry.ClientID);
            __w.Write("\").innerHTML = \"Received Mode\"\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_othr_from.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                var idval1 = document" +
                    ".getElementById(\"");
            __w.Write(lbl_othr_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n\r\n                var id = document.g" +
                    "etElementById(\"");
            __w.Write(lbl_chng_from_othr.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var id1 = document.getEle" +
                    "mentById(\"");
            __w.Write(lbl_chng_to_othr.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"none\";\r\n                document.getElementById(\'");
            __w.Write(cb_othr_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_othr_indi.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_other_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_other_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n\r\n\r\n        function rbinfromto1_oth() {\r\n            if (document.getElemen" +
                    "tById(\'");
            // rbinfromto1_oth for rb_othr_out writes Delivery Mode and applies the same reset,
            // closing the per-category set of inward/outward handlers.
            __w.Write(rb_othr_out.ClientID);
            __w.Write("\').checked == true) {\r\n                document.getElementById(\"");
            __w.Write(lbl_othr_delivry.ClientID);
            __w.Write("\").innerHTML = \"Delivery Mode\"\r\n                var idval = document.getElementById(\"");
            __w.Write(lbl_chng_to_othr.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n\r\n                var id1 = document." +
                    "getElementById(\"");
            __w.Write(lbl_chng_from_othr.ClientID);
            __w.Write("\");\r\n                id1.style.display = \"block\";\r\n\r\n                var id = document.ge" +
                    "tElementById(\"");
            __w.Write(lbl_othr_from.ClientID);
            __w.Write("\");\r\n                id.style.display = \"none\";\r\n\r\n                var idval1 = document.ge" +
                    "tElementById(\"");
            __w.Write(lbl_othr_to.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                document.getElementById(\'" +
                    "");
            __w.Write(cb_othr_dept.ClientID);
            __w.Write("\').checked = true;\r\n                document.getElementById(\'");
            __w.Write(cb_othr_indi.ClientID);
            __w.Write("\').checked = false;\r\n                var idd = document.getElementById(\"");
            __w.Write(div_other_dept.ClientID);
            __w.Write("\");\r\n                idd.style.display = \"block\";\r\n                var idd1 = document.get" +
                    "ElementById(\"");
            __w.Write(div_other_indi.ClientID);
            __w.Write("\");\r\n                idd1.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n        }\r\n\r\n\r\n\r\n        //************** end****************\r\n\r\n        function bro" +
                    "wse_change() {\r\n            var idval = document.getElementById(\"");
            // browse_change only reveals popwindow1 and returns false; nothing here hides it
            // again.
            __w.Write(popwindow1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n " +
                    "       function cleardivstud() {\r\n            document.getElementById(\'");
            // cleardivstud starts by addressing txt_roll; the long stored block written next
            // carries the script between this id and the roll-number assignment that follows.
            __w.Write(txt_roll.ClientID);
            this.WriteUTF8ResourceString(__w, 42250, 2346, true);
            // From here the student boxes are filled from data: txt_roll gets rno, a variable set
            // in the script text just before. Each following pair copies one property of
            // Employees[0] into one text box.
            __w.Write(txt_roll.ClientID);
            __w.Write("\').value = rno;\r\n\r\n            var name = Employees[0].Name;\r\n            document.getEleme" +
                    "ntById(\'");
            // Reads fields from the first element of Employees only; if Employees has no first
            // element, reading .Name throws a TypeError and no later box is filled. A property
            // that is absent yields undefined, and assigning undefined to an input's value shows
            // the text undefined.
            __w.Write(txt_name.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var batch = Employees[0].Batchyear;\r\n            document.ge" +
                    "tElementById(\'");
            __w.Write(txt_batch.ClientID);
            __w.Write("\').value = batch;\r\n\r\n            var degree = Employees[0].Degree;\r\n            document.ge" +
                    "tElementById(\'");
            __w.Write(txt_degree.ClientID);
            __w.Write("\').value = degree;\r\n\r\n            var dept = Employees[0].Department;\r\n            document.get" +
                    "ElementById(\'");
            __w.Write(txt_department.ClientID);
            // Property names are case-sensitive: section is read in lower case while the others
            // start with a capital, so the data must use exactly these spellings or the box
            // receives undefined.
            __w.Write("\').value = dept;\r\n\r\n            var sec = Employees[0].section;\r\n            document.getElement" +
                    "ById(\'");
            __w.Write(txt_section.ClientID);
            __w.Write("\').value = sec;\r\n\r\n            var sem = Employees[0].Semester;\r\n            document.getEleme" +
                    "ntById(\'");
            __w.Write(txt_sem.ClientID);
            // StudentType goes to txt_studtype; Address, Street, City, Pin, State, Phone and
            // MailId follow into the student address and contact boxes, with Pin landing in
            // txt_pin_stud.
            __w.Write("\').value = sem;\r\n\r\n            var stud_type = Employees[0].StudentType;\r\n            document.get" +
                    "ElementById(\'");
            __w.Write(txt_studtype.ClientID);
            __w.Write("\').value = stud_type;\r\n\r\n            var addrs = Employees[0].Address;\r\n            document.getElem" +
                    "entById(\'");
            __w.Write(txt_addrs.ClientID);
            __w.Write("\').value = addrs;\r\n\r\n            var street = Employees[0].Street;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_street.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var pin = Employees[0].Pin;\r\n            document.getElementById(" +
                    "\'");
            __w.Write(txt_pin_stud.ClientID);
            __w.Write("\').value = pin;\r\n\r\n            var state = Employees[0].State;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var mob = Employees[0].Phone;\r\n            document.getElementById" +
                    "(\'");
            __w.Write(txt_pho.ClientID);
            __w.Write("\').value = mob;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementById(\'" +
                    "");
            __w.Write(txt_mailid.ClientID);
            // After the mail box is filled, the stored block closes the autofill and opens a new
            // function whose toggle targets txt_doc.
            this.WriteUTF8ResourceString(__w, 44596, 298, true);
            // Show/hide toggle for txt_doc with the same shape as the delivery toggle: one branch
            // shows the box, the other fetches it again and hides it via the stored block that
            // follows.
            __w.Write(txt_doc.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n           " +
                    "     var idval = document.getElementById(\"");
            __w.Write(txt_doc.ClientID);
            this.WriteUTF8ResourceString(__w, 44894, 267, true);
            // The same toggle shape is written for txt_bank, txt_bank_company, txt_others_bank and
            // txt_deliv in turn, each separated by a stored block that holds its condition.
            __w.Write(txt_bank.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n           " +
                    "     var idval = document.getElementById(\"");
            __w.Write(txt_bank.ClientID);
            this.WriteUTF8ResourceString(__w, 45161, 270, true);
            __w.Write(txt_bank_company.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n           " +
                    "     var idval = document.getElementById(\"");
            __w.Write(txt_bank_company.ClientID);
            this.WriteUTF8ResourceString(__w, 45431, 270, true);
            __w.Write(txt_others_bank.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n           " +
                    "     var idval = document.getElementById(\"");
            __w.Write(txt_others_bank.ClientID);
            this.WriteUTF8ResourceString(__w, 45701, 268, true);
            __w.Write(txt_deliv.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n           " +
                    "     var idval = document.getElementById(\"");
            __w.Write(txt_deliv.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n            }\r\n        }\r\n        funct" +
                    "ion staff_change() {\r\n            var idval = document.getElementById(\"");
            // staff_change and staff_change0 are the staff show/hide pair for txt_stf_depto1, in
            // the same shape as change3/change31, followed by pairs for txt_stf_cc1,
            // txt_stf_indito1 and txt_stf_indicc1.
            __w.Write(txt_stf_depto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function staff_change0() {\r\n            var idval = document.getElementById(\"");
            // staff_change0 empties the value before hiding, the reverse order of the student
            // helpers; both steps run unconditionally, so the outcome is the same.
            __w.Write(txt_stf_depto1.ClientID);
            __w.Write("\");\r\n            document.getElementById(\'");
            __w.Write(txt_stf_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            idval.style.display = \"none\";\r\n\r\n            return false;\r\n     " +
                    "   }\r\n\r\n        function staff_change1() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_stf_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n     " +
                    "   function staff_change11() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_stf_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function staff_change2() {" +
                    "\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_stf_indito1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n     " +
                    "   function staff_change22() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_stf_indito1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_indito1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function staff_change3() {" +
                    "\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_stf_indicc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n     " +
                    "   function staff_change33() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_stf_indicc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_indicc1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function staff_checkcha" +
                    "nge1() {\r\n            if (document.getElementById(\'");
            // staff_checkchange1 mirrors cb_stf_dept onto div_stf_dept, and staff_checkchange2
            // does the same for cb_stf_indi and div_stf_indi; both use if/else and return false in
            // both branches.
            __w.Write(cb_stf_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_stf_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_stf_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n            " +
                    "}\r\n        }\r\n        function staff_checkchange2() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            __w.Write(cb_stf_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_stf_indi.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_stf_indi.ClientID);
            // The stored block here ends the staff checkbox handler and begins the staff autofill,
            // so the next id receives name from Employees[0].
            this.WriteUTF8ResourceString(__w, 45969, 2010, true);
            __w.Write(txt_name1.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var code = Employees[0].Code;\r\n            document.getEle" +
                    "mentById(\'");
            // Staff autofill maps Code to txt_stf_code, Department to txt_dept, Designation to
            // txt_desigtn and StaffType to txt_stafftype, then address and contact properties into
            // the txt_stf_* boxes.
            __w.Write(txt_stf_code.ClientID);
            __w.Write("\').value = code;\r\n\r\n            var dept = Employees[0].Department;\r\n            document.get" +
                    "ElementById(\'");
            __w.Write(txt_dept.ClientID);
            __w.Write("\').value = dept;\r\n\r\n            var desgn = Employees[0].Designation;\r\n            document.ge" +
                    "tElementById(\'");
            __w.Write(txt_desigtn.ClientID);
            __w.Write("\').value = desgn;\r\n\r\n            var stafftype = Employees[0].StaffType;\r\n            docum" +
                    "ent.getElementById(\'");
            __w.Write(txt_stafftype.ClientID);
            __w.Write("\').value = stafftype;\r\n\r\n            var addrs = Employees[0].Address;\r\n            document" +
                    ".getElementById(\'");
            __w.Write(txt_stf_add.ClientID);
            __w.Write("\').value = addrs;\r\n\r\n            var street = Employees[0].Street;\r\n            document.ge" +
                    "tElementById(\'");
            __w.Write(txt_stf_str.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElem" +
                    "entById(\'");
            __w.Write(txt_stf_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var pin = Employees[0].Pin;\r\n            document.getElementById" +
                    "(\'");
            __w.Write(txt_stf_pin.ClientID);
            __w.Write("\').value = pin;\r\n\r\n            var state = Employees[0].State;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_stf_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var phn = Employees[0].Phone;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_stf_ph.ClientID);
            __w.Write("\').value = phn;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_stf_mail.ClientID);
            // The clr property decides whether the staff boxes are then wiped. The comparison uses
            // ==, so both the string "1" and the number 1 match, while "01" or true do not.
            __w.Write("\').value = mail;\r\n\r\n            var clear = Employees[0].clr;\r\n            if (clear == \"1\") {" +
                    "\r\n                document.getElementById(\'");
            // When clr matches, clearing starts with txt_name1 and continues in the stored block,
            // overwriting the values just filled above.
            __w.Write(txt_name1.ClientID);
            // Parent autofill: rno goes to txt_rollno and Name, Parent, Mob, Address, Street,
            // City, State, Phone and MailId go to the parent boxes. Mob and Phone are distinct
            // properties landing in txt_mob and txt_par_phno.
            this.WriteUTF8ResourceString(__w, 47979, 838, true);
            __w.Write(txt_rollno.ClientID);
            __w.Write("\').value = rno;\r\n\r\n            var name = Employees[0].Name;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_studname.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var pname = Employees[0].Parent;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_fname.ClientID);
            __w.Write("\').value = pname;\r\n\r\n            var mob = Employees[0].Mob;\r\n            document.getElementById(" +
                    "\'");
            __w.Write(txt_mob.ClientID);
            __w.Write("\').value = mob;\r\n\r\n            var addrs = Employees[0].Address;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_addr.ClientID);
            __w.Write("\').value = addrs;\r\n\r\n            var street = Employees[0].Street;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_street2.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var state = Employees[0].State;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var mob1 = Employees[0].Phone;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_phno.ClientID);
            __w.Write("\').value = mob1;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_mail.ClientID);
            this.WriteUTF8ResourceString(__w, 48817, 729, true);
            // The same ten parent assignments are written again, separated from the previous run
            // by a stored block; all runs target the same boxes, so whichever executes last
            // determines what the user sees.
            __w.Write(txt_rollno.ClientID);
            __w.Write("\').value = rno;\r\n\r\n            var name = Employees[0].Name;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_studname.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var pname = Employees[0].Parent;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_fname.ClientID);
            __w.Write("\').value = pname;\r\n\r\n            var mob = Employees[0].Mob;\r\n            document.getElementById(" +
                    "\'");
            __w.Write(txt_mob.ClientID);
            __w.Write("\').value = mob;\r\n\r\n            var addrs = Employees[0].Address;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_addr.ClientID);
            __w.Write("\').value = addrs;\r\n\r\n            var street = Employees[0].Street;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_street2.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var state = Employees[0].State;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var mob1 = Employees[0].Phone;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_phno.ClientID);
            __w.Write("\').value = mob1;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_mail.ClientID);
            this.WriteUTF8ResourceString(__w, 49546, 733, true);
            // A third copy of the parent assignments, identical in targets and properties to the
            // two before it.
            __w.Write(txt_rollno.ClientID);
            __w.Write("\').value = rno;\r\n\r\n            var name = Employees[0].Name;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_studname.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var pname = Employees[0].Parent;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_fname.ClientID);
            __w.Write("\').value = pname;\r\n\r\n            var mob = Employees[0].Mob;\r\n            document.getElementById(" +
                    "\'");
            __w.Write(txt_mob.ClientID);
            __w.Write("\').value = mob;\r\n\r\n            var addrs = Employees[0].Address;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_addr.ClientID);
            __w.Write("\').value = addrs;\r\n\r\n            var street = Employees[0].Street;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_street2.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var state = Employees[0].State;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var mob1 = Employees[0].Phone;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_phno.ClientID);
            __w.Write("\').value = mob1;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_mail.ClientID);
            this.WriteUTF8ResourceString(__w, 50279, 733, true);
            // The fourth copy adds one step the others lack: Pin is copied into txt_par_pin
            // between City and State.
            __w.Write(txt_rollno.ClientID);
            __w.Write("\').value = rno;\r\n\r\n            var name = Employees[0].Name;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_studname.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var pname = Employees[0].Parent;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_fname.ClientID);
            __w.Write("\').value = pname;\r\n\r\n            var mob = Employees[0].Mob;\r\n            document.getElementById(" +
                    "\'");
            __w.Write(txt_mob.ClientID);
            __w.Write("\').value = mob;\r\n\r\n            var addrs = Employees[0].Address;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_addr.ClientID);
            __w.Write("\').value = addrs;\r\n\r\n            var street = Employees[0].Street;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_street2.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var pin = Employees[0].Pin;\r\n            document.getElementById(" +
                    "\'");
            __w.Write(txt_par_pin.ClientID);
            __w.Write("\').value = pin;\r\n\r\n\r\n            var state = Employees[0].State;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_par_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var mob1 = Employees[0].Phone;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_phno.ClientID);
            __w.Write("\').value = mob1;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_par_mail.ClientID);
            // change1parent shows txt_par_doc1 when the selected value, trimmed and upper-cased,
            // equals OTHERS, and hides it otherwise. For example " others " becomes "others" and
            // then "OTHERS", so the box appears; "Other" does not match.
            __w.Write("\').value = mail;\r\n\r\n        }\r\n\r\n        function change1parent(id) {\r\n            var value1 =" +
                    " id.value;\r\n            if (value1.trim().toUpperCase() == \"OTHERS\") {\r\n                var idv" +
                    "al = document.getElementById(\"");
            __w.Write(txt_par_doc1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n        " +
                    "        var idval = document.getElementById(\"");
            __w.Write(txt_par_doc1.ClientID);
            this.WriteUTF8ResourceString(__w, 51012, 267, true);
            // The next toggle applies the same test to show or hide txt_par_deliv1.
            __w.Write(txt_par_deliv1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n        " +
                    "        var idval = document.getElementById(\"");
            __w.Write(txt_par_deliv1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n            }\r\n        }\r\n\r\n        func" +
                    "tion parnt_change() {\r\n            var idval = document.getElementById(\"");
            // parnt_change and parnt_change0 are the parent show/hide pair for txt_par_depto1;
            // pairs for txt_par_cc1, txt_par_indi1 and txt_par_cc3 follow, each hide half emptying
            // its box.
            __w.Write(txt_par_depto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function parnt_change0() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_par_depto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function parnt_change1() " +
                    "{\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_par_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function parnt_change11() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_par_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function parnt_change2() {" +
                    "\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_par_indi1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function parnt_change22() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_par_indi1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_indi1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function parnt_change3() {" +
                    "\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_par_cc3.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function parnt_change33() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_par_cc3.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_cc3.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function parent_change4() {" +
                    "\r\n            var idval = document.getElementById(\"");
            // parent_change4 and parent_change44 add a fourth pair for txt_par_studto1, matching
            // the extra student recipient checkbox that only the parent section has.
            __w.Write(txt_par_studto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function parent_change44() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_par_studto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_studto1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function parnt_checkchange1() " +
                    "{\r\n            if (document.getElementById(\'");
            // parnt_checkchange1 to 3 mirror cb_par_dept, cb_par_indi and cb_par_stud onto
            // div_parnt_dept, div_parnt_indi and div_par_stud respectively, each with if/else and
            // return false.
            __w.Write(cb_par_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_parnt_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_parnt_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n            " +
                    "}\r\n        }\r\n        function parnt_checkchange2() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            __w.Write(cb_par_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_parnt_indi.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_parnt_indi.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n            " +
                    "}\r\n        }\r\n\r\n        function parnt_checkchange3() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            __w.Write(cb_par_stud.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_par_stud.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_par_stud.ClientID);
            // The stored block ends the parent checkbox handlers and starts the company autofill,
            // so the next id receives name.
            this.WriteUTF8ResourceString(__w, 51279, 1453, true);
            // Company autofill copies Per_Name to txt_pername, Designation to txt_des, then
            // Address, Street, City, Country, Pin, State, Phone and MailId into the txt_com_*
            // boxes; Country lands in txt_com_county.
            __w.Write(txt_cname.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var pername = Employees[0].Per_Name;\r\n            document.ge" +
                    "tElementById(\'");
            __w.Write(txt_pername.ClientID);
            __w.Write("\').value = pername;\r\n\r\n            var des = Employees[0].Designation;\r\n            document" +
                    ".getElementById(\'");
            __w.Write(txt_des.ClientID);
            __w.Write("\').value = des;\r\n\r\n            var add = Employees[0].Address;\r\n            document.getEleme" +
                    "ntById(\'");
            __w.Write(txt_com_add.ClientID);
            __w.Write("\').value = add;\r\n\r\n\r\n            var street = Employees[0].Street;\r\n            document.get" +
                    "ElementById(\'");
            __w.Write(txt_com_str.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElement" +
                    "ById(\'");
            __w.Write(txt_com_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var country = Employees[0].Country;\r\n            document.get" +
                    "ElementById(\'");
            __w.Write(txt_com_county.ClientID);
            __w.Write("\').value = country;\r\n\r\n            var pin = Employees[0].Pin;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_com_pin.ClientID);
            __w.Write("\').value = pin;\r\n\r\n            var state = Employees[0].State;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_com_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var phn = Employees[0].Phone;\r\n            document.getElementById" +
                    "(\'");
            __w.Write(txt_com_ph.ClientID);
            __w.Write("\').value = phn;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementByI" +
                    "d(\'");
            __w.Write(txt_com_mail.ClientID);
            // changecompany1 applies the trimmed, upper-cased OTHERS test to show or hide
            // txt_com_doc1.
            __w.Write("\').value = mail;\r\n\r\n        }\r\n\r\n        function changecompany1(id) {\r\n            var value1 =" +
                    " id.value;\r\n            if (value1.trim().toUpperCase() == \"OTHERS\") {\r\n                var idva" +
                    "l = document.getElementById(\"");
            __w.Write(txt_com_doc1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n            " +
                    "    var idval = document.getElementById(\"");
            __w.Write(txt_com_doc1.ClientID);
            this.WriteUTF8ResourceString(__w, 52732, 268, true);
            // The toggles written next, with the same OTHERS-style shape, target
            // txt_stud_doc_others, txt_com_deliv1 and txt_stud_delivery, each preceded by a stored
            // block carrying its condition.
            __w.Write(txt_stud_doc_others.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n            " +
                    "    var idval = document.getElementById(\"");
            __w.Write(txt_stud_doc_others.ClientID);
            this.WriteUTF8ResourceString(__w, 53000, 270, true);
            __w.Write(txt_com_deliv1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n            " +
                    "    var idval = document.getElementById(\"");
            __w.Write(txt_com_deliv1.ClientID);
            this.WriteUTF8ResourceString(__w, 53270, 266, true);
            __w.Write(txt_stud_delivery.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n            " +
                    "    var idval = document.getElementById(\"");
            __w.Write(txt_stud_delivery.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n            }\r\n        }\r\n        functi" +
                    "on comp_change() {\r\n            var idval = document.getElementById(\"");
            // comp_change and comp_change0 pair on txt_comdepto1. The following pairs cross names:
            // comp_change1 targets txt_comcc2 and comp_change3 targets txt_com_cc1, so match by
            // the id written, not by the function number.
            __w.Write(txt_comdepto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n     " +
                    "   function comp_change0() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_comdepto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_comdepto1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function comp_change1() {" +
                    "\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_comcc2.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n     " +
                    "   function comp_change11() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_comcc2.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_comcc2.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n        function comp_change2() {\r\n" +
                    "            var idval = document.getElementById(\"");
            __w.Write(txt_com_ind1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n " +
                    "       function comp_change22() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_com_ind1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_ind1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function comp_change3() " +
                    "{\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_com_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n     " +
                    "   function comp_change33() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_com_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n        function comp_checkchange1" +
                    "() {\r\n            if (document.getElementById(\'");
            // comp_checkchange1 and comp_checkchange2 mirror cb_com_dept and cb_com_indi onto
            // div_comp_dept and div_comp_indi with if/else.
            __w.Write(cb_com_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n            " +
                    "}\r\n        }\r\n        function comp_checkchange2() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            __w.Write(cb_com_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_indi.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_indi.ClientID);
            this.WriteUTF8ResourceString(__w, 53536, 881, true);
            // Magazine autofill: name goes to txt_magzname, then the stored sequence copies
            // address and contact properties into the txt_magz_* boxes.
            __w.Write(txt_magzname.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var pername = Employees[0].Per_Name;\r\n            document.ge" +
                    "tElementById(\'");
            // Per_Name is written into txt_magztype here, and the local named des holds Address;
            // only the property read and the target box matter, not the local's name.
            __w.Write(txt_magztype.ClientID);
            __w.Write("\').value = pername;\r\n\r\n            var des = Employees[0].Address;\r\n            document.getEl" +
                    "ementById(\'");
            __w.Write(txt_magz_add.ClientID);
            __w.Write("\').value = des;\r\n\r\n\r\n            var street = Employees[0].Street;\r\n            document.getEleme" +
                    "ntById(\'");
            __w.Write(txt_magz_str.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_magz_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var pin = Employees[0].Pin;\r\n            document.getElementById" +
                    "(\'");
            // The magazine pin goes into txt_pin, a box without the magz prefix; the magazine
            // clear routine also empties txt_pin, so the two stay paired.
            __w.Write(txt_pin.ClientID);
            __w.Write("\').value = pin;\r\n\r\n            var country = Employees[0].Country;\r\n            document.getEle" +
                    "mentById(\'");
            __w.Write(txt_magz_county.ClientID);
            __w.Write("\').value = country;\r\n\r\n            var state = Employees[0].State;\r\n            document.getElement" +
                    "ById(\'");
            __w.Write(txt_magz_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var phn = Employees[0].Phone;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_magz_ph.ClientID);
            __w.Write("\').value = phn;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_magz_mail.ClientID);
            this.WriteUTF8ResourceString(__w, 54417, 1280, true);
            // Others autofill copies name, Per_Name, Address, Street, City, Country, Pin, State,
            // Phone and MailId into the txt_othr_* boxes in that order.
            __w.Write(txt_othr_name.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var pername = Employees[0].Per_Name;\r\n            document.ge" +
                    "tElementById(\'");
            __w.Write(txt_othr_pname.ClientID);
            __w.Write("\').value = pername;\r\n\r\n            var des = Employees[0].Address;\r\n            document.getEl" +
                    "ementById(\'");
            __w.Write(txt_othr_add.ClientID);
            __w.Write("\').value = des;\r\n\r\n\r\n            var street = Employees[0].Street;\r\n            document.getEleme" +
                    "ntById(\'");
            __w.Write(txt_othr_str.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_othr_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var country = Employees[0].Country;\r\n            document.getEle" +
                    "mentById(\'");
            __w.Write(txt_othr_county.ClientID);
            __w.Write("\').value = country;\r\n\r\n            var pin = Employees[0].Pin;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_othr_pin.ClientID);
            __w.Write("\').value = pin;\r\n\r\n            var state = Employees[0].State;\r\n            document.getElement" +
                    "ById(\'");
            __w.Write(txt_othr_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var phn = Employees[0].Phone;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_othr_ph.ClientID);
            __w.Write("\').value = phn;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_othr_mail.ClientID);
            // changemag1 uses the OTHERS test to show or hide txt_magz_doc, and the next toggle
            // does the same for txt_magz_deliv1.
            __w.Write("\').value = mail;\r\n\r\n\r\n        }\r\n\r\n        function changemag1(id) {\r\n            var value1 =" +
                    " id.value;\r\n            if (value1.trim().toUpperCase() == \"OTHERS\") {\r\n                var idva" +
                    "l = document.getElementById(\"");
            __w.Write(txt_magz_doc.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n            " +
                    "    var idval = document.getElementById(\"");
            __w.Write(txt_magz_doc.ClientID);
            this.WriteUTF8ResourceString(__w, 55697, 264, true);
            __w.Write(txt_magz_deliv1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n            " +
                    "    var idval = document.getElementById(\"");
            __w.Write(txt_magz_deliv1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n            }\r\n        }\r\n        functi" +
                    "on magz_change() {\r\n            var idval = document.getElementById(\"");
            // magz_change pairs cover txt_magz_depto1, txt_magz_cc1, txt_magz_indi1 and
            // txt_magz_cc3, each hide half emptying the box so nothing stale posts back.
            __w.Write(txt_magz_depto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n     " +
                    "   function magz_change0() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_magz_depto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n        function magz_change1() {\r\n" +
                    "            var idval = document.getElementById(\"");
            __w.Write(txt_magz_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function magz_change11() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_magz_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n        function magz_change2() {\r\n" +
                    "            var idval = document.getElementById(\"");
            __w.Write(txt_magz_indi1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n     " +
                    "   function magz_change22() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_magz_indi1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_indi1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n        function magz_change3() {\r\n" +
                    "            var idval = document.getElementById(\"");
            __w.Write(txt_magz_cc3.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n     " +
                    "   function magz_change33() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_magz_cc3.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_cc3.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n        function magz_checkchange1() {" +
                    "\r\n            if (document.getElementById(\'");
            // magz_checkchange1 and 2 mirror cb_magz_dept and cb_magz_indi onto div_magz_dept and
            // div_magz_indi.
            __w.Write(cb_magz_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_magz_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_magz_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n            " +
                    "}\r\n        }\r\n        function magz_checkchange2() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            __w.Write(cb_magz_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_magz_indi.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_magz_indi.ClientID);
            // Individual autofill fills txt_ind_cname from name, then the remaining txt_ind_*
            // boxes.
            this.WriteUTF8ResourceString(__w, 55961, 888, true);
            __w.Write(txt_ind_cname.ClientID);
            __w.Write("\').value = name;\r\n\r\n            var pername = Employees[0].Per_Name;\r\n            document.ge" +
                    "tElementById(\'");
            __w.Write(txt_ind_pname.ClientID);
            __w.Write("\').value = pername;\r\n\r\n            var add = Employees[0].Address;\r\n            document.getEl" +
                    "ementById(\'");
            __w.Write(txt_ind_add.ClientID);
            __w.Write("\').value = add;\r\n\r\n            var des = Employees[0].Designation;\r\n            document.getEle" +
                    "mentById(\'");
            // Unlike the magazine and others autofills, this one also copies Designation, into
            // txt_ind_des.
            __w.Write(txt_ind_des.ClientID);
            __w.Write("\').value = des;\r\n\r\n            var street = Employees[0].Street;\r\n            document.getElemen" +
                    "tById(\'");
            __w.Write(txt_ind_str.ClientID);
            __w.Write("\').value = street;\r\n\r\n            var city = Employees[0].City;\r\n            document.getElementBy" +
                    "Id(\'");
            __w.Write(txt_ind_city.ClientID);
            __w.Write("\').value = city;\r\n\r\n            var pin = Employees[0].Pin;\r\n            document.getElementById(" +
                    "\'");
            __w.Write(txt_ind_pin.ClientID);
            __w.Write("\').value = pin;\r\n\r\n            var state = Employees[0].State;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_ind_state.ClientID);
            __w.Write("\').value = state;\r\n\r\n            var country = Employees[0].Country;\r\n            document.getEle" +
                    "mentById(\'");
            __w.Write(txt_ind_county.ClientID);
            __w.Write("\').value = country;\r\n\r\n            var phn = Employees[0].Phone;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_ind_ph.ClientID);
            __w.Write("\').value = phn;\r\n\r\n            var mail = Employees[0].MailId;\r\n            document.getElementB" +
                    "yId(\'");
            __w.Write(txt_ind_mail.ClientID);
            // changeindi1 applies the OTHERS test to txt_ind_doc1, and the next toggle handles
            // txt_ind_deliv1.
            __w.Write("\').value = mail;\r\n\r\n\r\n        }\r\n\r\n\r\n        function changeindi1(id) {\r\n            var value1" +
                    " = id.value;\r\n            if (value1.trim().toUpperCase() == \"OTHERS\") {\r\n                var id" +
                    "val = document.getElementById(\"");
            __w.Write(txt_ind_doc1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n          " +
                    "      var idval = document.getElementById(\"");
            __w.Write(txt_ind_doc1.ClientID);
            this.WriteUTF8ResourceString(__w, 56849, 265, true);
            __w.Write(txt_ind_deliv1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n          " +
                    "      var idval = document.getElementById(\"");
            __w.Write(txt_ind_deliv1.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n            }\r\n        }\r\n\r\n        functio" +
                    "n indiv_change() {\r\n            var idval = document.getElementById(\"");
            // indiv_change pairs cover txt_ind_depto1, txt_ind_cc1, txt_ind_indiv1 and
            // txt_ind_indivcc1.
            __w.Write(txt_ind_depto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n   " +
                    "     function indiv_change0() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_ind_depto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function indiv_change1() {" +
                    "\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_ind_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n      " +
                    "  function indiv_change11() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_ind_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function indiv_change2() {" +
                    "\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_ind_indiv1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n     " +
                    "   function indiv_change22() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_ind_indiv1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_indiv1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n        function indiv_change3() {\r\n" +
                    "            var idval = document.getElementById(\"");
            __w.Write(txt_ind_indivcc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function indiv_change33() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_ind_indivcc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_indivcc1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n        function indiv_checkchange" +
                    "1() {\r\n            if (document.getElementById(\'");
            // indiv_checkchange1 and 2 mirror cb_ind_dept and cb_ind_indi onto div_indiv_dept and
            // div_indiv_indi.
            __w.Write(cb_ind_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indiv_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indiv_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n            " +
                    "}\r\n        }\r\n        function indiv_checkchange2() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            __w.Write(cb_ind_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indiv_indi.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indiv_indi.ClientID);
            this.WriteUTF8ResourceString(__w, 57114, 367, true);
            // Toggle for txt_othr_doc, with its condition carried in the stored block just before.
            __w.Write(txt_othr_doc.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n           " +
                    "     var idval = document.getElementById(\"");
            __w.Write(txt_othr_doc.ClientID);
            this.WriteUTF8ResourceString(__w, 57481, 279, true);
            // Toggle for txt_othr_delivry, the others section's delivery box.
            __w.Write(txt_othr_delivry.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n            }\r\n            else {\r\n           " +
                    "     var idval = document.getElementById(\"");
            __w.Write(txt_othr_delivry.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n            }\r\n\r\n        }\r\n\r\n        func" +
                    "tion other_change() {\r\n            var idval = document.getElementById(\"");
            // other_change pairs cover txt_othr_depto1, txt_othr_cc1, txt_othr_indi1 and
            // txt_othr_cc3.
            __w.Write(txt_othr_depto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function other_change0() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_othr_depto1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function other_change1() " +
                    "{\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_othr_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function other_change11() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_othr_cc1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function other_change2() {" +
                    "\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_othr_indi1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function other_change22() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_othr_indi1.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_indi1.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function other_change3() {" +
                    "\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_othr_cc3.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"block\";\r\n            return false;\r\n        }\r\n\r\n  " +
                    "      function other_change33() {\r\n            var idval = document.getElementById(\"");
            __w.Write(txt_othr_cc3.ClientID);
            __w.Write("\");\r\n            idval.style.display = \"none\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_cc3.ClientID);
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        function other_checkchange1" +
                    "() {\r\n            if (document.getElementById(\'");
            // other_checkchange1 and 2 mirror cb_othr_dept and cb_othr_indi onto div_other_dept
            // and div_other_indi.
            __w.Write(cb_othr_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_other_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_other_dept.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n            " +
                    "}\r\n        }\r\n        function other_checkchange2() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            __w.Write(cb_othr_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_other_indi.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                return false;\r\n        " +
                    "    }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_other_indi.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n            " +
                    "}\r\n        }\r\n        function studentcheck() {\r\n            var stud = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_stud.ClientID);
            __w.Write("\");\r\n            stud.style.display = \"block\";\r\n            document.getElementById(\"");
            __w.Write(td_stud.ClientID);
            // Selected tab cell is painted #c4c4c4 and the other six cells white. Each tab
            // function sets all seven cells, so the highlight never depends on which tab was
            // active before.
            __w.Write("\").style.backgroundColor = \'#c4c4c4\';\r\n            document.getElementById(\"");
            __w.Write(td_staff.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_par.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_comp.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_indi.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_mag.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_othr.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n\r\n            var staff = document.getElementById(\"");
            // Hiding each other container explicitly, rather than tracking the previous tab, is
            // what keeps exactly one category visible after any sequence of tab clicks.
            __w.Write(div_staff.ClientID);
            __w.Write("\");\r\n            staff.style.display = \"none\";\r\n\r\n            var spread1 = document.getEle" +
                    "mentById(\"");
            // spread is hidden as well when the student tab opens.
            __w.Write(spread.ClientID);
            __w.Write("\");\r\n            spread1.style.display = \"none\";\r\n            \r\n//            jorin2402\r\n\r\n    " +
                    "        var parent = document.getElementById(\"");
            __w.Write(div_parent.ClientID);
            __w.Write("\");\r\n            parent.style.display = \"none\";\r\n\r\n            var company = document.getEl" +
                    "ementById(\"");
            __w.Write(div_company.ClientID);
            __w.Write("\");\r\n            company.style.display = \"none\";\r\n\r\n            var magaz = document.getElem" +
                    "entById(\"");
            __w.Write(div_magazine.ClientID);
            __w.Write("\");\r\n            magaz.style.display = \"none\";\r\n\r\n            var other = document.getElementB" +
                    "yId(\"");
            __w.Write(div_others.ClientID);
            __w.Write("\");\r\n            other.style.display = \"none\";\r\n\r\n            var indiv = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_individu.ClientID);
            __w.Write("\");\r\n            indiv.style.display = \"none\";\r\n\r\n            var college = document.getElementB" +
                    "yId(\"");
            // div_college is set to block by every tab function shown here, so the shared outer
            // section stays visible whichever category is chosen.
            __w.Write(div_college.ClientID);
            __w.Write("\");\r\n            college.style.display = \"block\";\r\n\r\n            //rb_in.checked = true;\r\n     " +
                    "       document.getElementById(\"");
            // rb_in is addressed next; the stored block that follows completes this function and
            // opens the staff tab function.
            __w.Write(rb_in.ClientID);
            this.WriteUTF8ResourceString(__w, 57760, 465, true);
            // Staff tab: div_stud hidden, td_staff highlighted, div_staff and its inner div2
            // shown, and parent, company, spread, magazine, others and individual hidden.
            __w.Write(div_stud.ClientID);
            __w.Write("\");\r\n            stud.style.display = \"none\";\r\n\r\n            document.getElementById(\"");
            __w.Write(td_stud.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_staff.ClientID);
            __w.Write("\").style.backgroundColor = \'#c4c4c4\';\r\n            document.getElementById(\"");
            __w.Write(td_par.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_comp.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_indi.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_mag.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_othr.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n\r\n\r\n            var staff = document.getElementById" +
                    "(\"");
            __w.Write(div_staff.ClientID);
            __w.Write("\");\r\n            staff.style.display = \"block\";\r\n\r\n            var staffdiv = document.getE" +
                    "lementById(\"");
            // Showing div2 alongside div_staff matters because both must be block for the staff
            // form to appear; showing only the outer div would leave an inner hidden div hidden.
            __w.Write(div2.ClientID);
            __w.Write("\");\r\n            staffdiv.style.display = \"block\";\r\n\r\n            var parent = document.getEl" +
                    "ementById(\"");
            __w.Write(div_parent.ClientID);
            __w.Write("\");\r\n            parent.style.display = \"none\";\r\n\r\n            var company = document.getEl" +
                    "ementById(\"");
            __w.Write(div_company.ClientID);
            __w.Write("\");\r\n            company.style.display = \"none\";\r\n\r\n            var spread1 = document.getEle" +
                    "mentById(\"");
            __w.Write(spread.ClientID);
            __w.Write("\");\r\n            spread1.style.display = \"none\";\r\n\r\n            var magaz = document.getElem" +
                    "entById(\"");
            __w.Write(div_magazine.ClientID);
            __w.Write("\");\r\n            magaz.style.display = \"none\";\r\n\r\n            var other = document.getElementB" +
                    "yId(\"");
            __w.Write(div_others.ClientID);
            __w.Write("\");\r\n            other.style.display = \"none\";\r\n\r\n            var indiv = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_individu.ClientID);
            __w.Write("\");\r\n            indiv.style.display = \"none\";\r\n            var college = document.getElementB" +
                    "yId(\"");
            __w.Write(div_college.ClientID);
            __w.Write("\");\r\n            college.style.display = \"block\";\r\n            document.getElementById(\"");
            __w.Write(rb_stf_in.ClientID);
            // After rb_stf_in is addressed, the stored block ends the staff tab function and opens
            // the parent one, which begins with the td_stud colour.
            this.WriteUTF8ResourceString(__w, 58225, 494, true);
            __w.Write(td_stud.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_staff.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_par.ClientID);
            __w.Write("\").style.backgroundColor = \'#c4c4c4\';\r\n            document.getElementById(\"");
            __w.Write(td_comp.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_indi.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_mag.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_othr.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n\r\n            var stud = document.getElementById(\"" +
                    "");
            __w.Write(div_stud.ClientID);
            __w.Write("\");\r\n            stud.style.display = \"none\";\r\n\r\n            var staff = document.getElementB" +
                    "yId(\"");
            __w.Write(div_staff.ClientID);
            __w.Write("\");\r\n            staff.style.display = \"none\";\r\n\r\n            var parent = document.getElementBy" +
                    "Id(\"");
            // Parent tab: div_stud and div_staff hidden, div_parent and its inner div3 shown, the
            // rest hidden.
            __w.Write(div_parent.ClientID);
            __w.Write("\");\r\n            parent.style.display = \"block\";\r\n\r\n            var parentdiv = document.getElemen" +
                    "tById(\"");
            __w.Write(div3.ClientID);
            __w.Write("\");\r\n            parentdiv.style.display = \"block\";\r\n\r\n            var company = document.getEle" +
                    "mentById(\"");
            __w.Write(div_company.ClientID);
            __w.Write("\");\r\n            company.style.display = \"none\";\r\n\r\n            var magaz = document.getElement" +
                    "ById(\"");
            __w.Write(div_magazine.ClientID);
            __w.Write("\");\r\n            magaz.style.display = \"none\";\r\n\r\n            var other = document.getElementById" +
                    "(\"");
            __w.Write(div_others.ClientID);
            __w.Write("\");\r\n            other.style.display = \"none\";\r\n\r\n            var indiv = document.getElementById" +
                    "(\"");
            __w.Write(div_individu.ClientID);
            __w.Write("\");\r\n            indiv.style.display = \"none\";\r\n            //rb_par_in.checked = true;\r\n    " +
                    "        document.getElementById(\'");
            // Selecting rb_par_in only sets the radio; it does not run rbinfromto_par, because
            // script assignments fire no event.
            __w.Write(rb_par_in.ClientID);
            __w.Write("\').checked = true;\r\n            var college = document.getElementById(\"");
            __w.Write(div_college.ClientID);
            this.WriteUTF8ResourceString(__w, 58719, 472, true);
            __w.Write(td_stud.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_staff.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_par.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_comp.ClientID);
            __w.Write("\").style.backgroundColor = \'#c4c4c4\';\r\n            document.getElementById(\"");
            __w.Write(td_indi.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_mag.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_othr.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n\r\n\r\n            var stud = document.getElementById(\"" +
                    "");
            __w.Write(div_stud.ClientID);
            __w.Write("\");\r\n            stud.style.display = \"none\";\r\n\r\n            var spread1 = document.getEle" +
                    "mentById(\"");
            __w.Write(spread.ClientID);
            __w.Write("\");\r\n            spread1.style.display = \"none\";\r\n            var staff = document.getElementB" +
                    "yId(\"");
            __w.Write(div_staff.ClientID);
            __w.Write("\");\r\n            staff.style.display = \"none\";\r\n\r\n            var parent = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_parent.ClientID);
            __w.Write("\");\r\n            parent.style.display = \"none\";\r\n\r\n            var company = document.getElement" +
                    "ById(\"");
            __w.Write(div_company.ClientID);
            __w.Write("\");\r\n            company.style.display = \"block\";\r\n\r\n            var companydiv = document.getE" +
                    "lementById(\"");
            // Company tab shows div_company together with its inner div7, after hiding div_stud,
            // spread, div_staff and div_parent.
            __w.Write(div7.ClientID);
            __w.Write("\");\r\n            companydiv.style.display = \"block\";\r\n\r\n            var magaz = document.getEle" +
                    "mentById(\"");
            __w.Write(div_magazine.ClientID);
            __w.Write("\");\r\n            magaz.style.display = \"none\";\r\n\r\n            var other = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_others.ClientID);
            __w.Write("\");\r\n            other.style.display = \"none\";\r\n\r\n            var indiv = document.getElementById" +
                    "(\"");
            __w.Write(div_individu.ClientID);
            __w.Write("\");\r\n            indiv.style.display = \"none\";\r\n            var college = document.getElementById" +
                    "(\"");
            __w.Write(div_college.ClientID);
            __w.Write("\");\r\n            college.style.display = \"block\";\r\n            document.getElementById(\'");
            __w.Write(rb_comp_in.ClientID);
            // The stored block written after rb_comp_in ends the company tab function and opens
            // the magazine one.
            this.WriteUTF8ResourceString(__w, 59191, 484, true);
            __w.Write(td_stud.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_staff.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_par.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_comp.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_indi.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_mag.ClientID);
            __w.Write("\").style.backgroundColor = \'#c4c4c4\';\r\n            document.getElementById(\"");
            __w.Write(td_othr.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n\r\n            var stud = document.getElementById(\"" +
                    "");
            __w.Write(div_stud.ClientID);
            __w.Write("\");\r\n            stud.style.display = \"none\";\r\n\r\n            var staff = document.getElementB" +
                    "yId(\"");
            __w.Write(div_staff.ClientID);
            __w.Write("\");\r\n            staff.style.display = \"none\";\r\n\r\n            var parent = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_parent.ClientID);
            __w.Write("\");\r\n            parent.style.display = \"none\";\r\n\r\n            var company = document.getElement" +
                    "ById(\"");
            __w.Write(div_company.ClientID);
            __w.Write("\");\r\n            company.style.display = \"none\";\r\n\r\n            var magaz = document.getElement" +
                    "ById(\"");
            __w.Write(div_magazine.ClientID);
            __w.Write("\");\r\n            magaz.style.display = \"block\";\r\n\r\n            var magdiv = document.getElemen" +
                    "tById(\"");
            // Magazine tab shows div_magazine together with div4 and selects rb_magz_in.
            __w.Write(div4.ClientID);
            __w.Write("\");\r\n            magdiv.style.display = \"block\";\r\n\r\n            var other = document.getElementB" +
                    "yId(\"");
            __w.Write(div_others.ClientID);
            __w.Write("\");\r\n            other.style.display = \"none\";\r\n\r\n            var indiv = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_individu.ClientID);
            __w.Write("\");\r\n            indiv.style.display = \"none\";\r\n\r\n            var college = document.getElementB" +
                    "yId(\"");
            __w.Write(div_college.ClientID);
            __w.Write("\");\r\n            college.style.display = \"block\";\r\n            //rb_magz_in.checked = true;\r\n    " +
                    "        document.getElementById(\"");
            __w.Write(rb_magz_in.ClientID);
            this.WriteUTF8ResourceString(__w, 59675, 441, true);
            __w.Write(td_stud.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_staff.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_par.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_comp.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_indi.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_mag.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_othr.ClientID);
            __w.Write("\").style.backgroundColor = \'#c4c4c4\'; \r\n         \r\n            var stud = document.getElementByI" +
                    "d(\"");
            __w.Write(div_stud.ClientID);
            __w.Write("\");\r\n            stud.style.display = \"none\";\r\n\r\n            var spread1 = document.getElement" +
                    "ById(\"");
            __w.Write(spread.ClientID);
            __w.Write("\");\r\n            spread1.style.display = \"none\";\r\n            \r\n            var staff = doc" +
                    "ument.getElementById(\"");
            __w.Write(div_staff.ClientID);
            __w.Write("\");\r\n            staff.style.display = \"none\";\r\n\r\n            var parent = document.getElementB" +
                    "yId(\"");
            __w.Write(div_parent.ClientID);
            __w.Write("\");\r\n            parent.style.display = \"none\";\r\n\r\n            var company = document.getElement" +
                    "ById(\"");
            __w.Write(div_company.ClientID);
            __w.Write("\");\r\n            company.style.display = \"none\";\r\n\r\n            var magaz = document.getElement" +
                    "ById(\"");
            __w.Write(div_magazine.ClientID);
            __w.Write("\");\r\n            magaz.style.display = \"none\";\r\n\r\n            var other = document.getElementB" +
                    "yId(\"");
            __w.Write(div_others.ClientID);
            __w.Write("\");\r\n            other.style.display = \"block\";\r\n\r\n            var otherdiv = document.getEle" +
                    "mentById(\"");
            // Others tab hides spread too, then shows div_others together with div5 and selects
            // rb_othr_in.
            __w.Write(div5.ClientID);
            __w.Write("\");\r\n            otherdiv.style.display = \"block\";\r\n\r\n            var indiv = document.getElement" +
                    "ById(\"");
            __w.Write(div_individu.ClientID);
            __w.Write("\");\r\n            indiv.style.display = \"none\";\r\n            var college = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_college.ClientID);
            __w.Write("\");\r\n            college.style.display = \"block\";\r\n            //rb_othr_in.checked = true;\r\n    " +
                    "        document.getElementById(\"");
            __w.Write(rb_othr_in.ClientID);
            this.WriteUTF8ResourceString(__w, 60116, 455, true);
            __w.Write(td_stud.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_staff.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_par.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_comp.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_indi.ClientID);
            __w.Write("\").style.backgroundColor = \'#c4c4c4\';\r\n            document.getElementById(\"");
            __w.Write(td_mag.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n            document.getElementById(\"");
            __w.Write(td_othr.ClientID);
            __w.Write("\").style.backgroundColor = \'white\';\r\n\r\n            var indiv = document.getElementById" +
                    "(\"");
            // Individual tab shows div_individu first, then hides the other categories and finally
            // shows div6 and selects rb_indiv_in.
            __w.Write(div_individu.ClientID);
            __w.Write("\");\r\n            indiv.style.display = \"block\";\r\n\r\n            var stud = document.getElementB" +
                    "yId(\"");
            __w.Write(div_stud.ClientID);
            __w.Write("\");\r\n            stud.style.display = \"none\";\r\n\r\n            var staff = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_staff.ClientID);
            __w.Write("\");\r\n            staff.style.display = \"none\";\r\n\r\n            var parent = document.getElementBy" +
                    "Id(\"");
            __w.Write(div_parent.ClientID);
            __w.Write("\");\r\n            parent.style.display = \"none\";\r\n\r\n            var company = document.getElement" +
                    "ById(\"");
            __w.Write(div_company.ClientID);
            __w.Write("\");\r\n            company.style.display = \"none\";\r\n\r\n            var magaz = document.getElement" +
                    "ById(\"");
            __w.Write(div_magazine.ClientID);
            __w.Write("\");\r\n            magaz.style.display = \"none\";\r\n\r\n            var other = document.getElementB" +
                    "yId(\"");
            __w.Write(div_others.ClientID);
            __w.Write("\");\r\n            other.style.display = \"none\";\r\n\r\n            var college = document.getElement" +
                    "ById(\"");
            __w.Write(div_college.ClientID);
            __w.Write("\");\r\n            college.style.display = \"block\";\r\n\r\n\r\n            var indidiv = document.getEl" +
                    "ementById(\"");
            __w.Write(div6.ClientID);
            __w.Write("\");\r\n            indidiv.style.display = \"block\";\r\n            document.getElementById(\'");
            __w.Write(rb_indiv_in.ClientID);
            // The very long stored block that follows carries a large stretch of script; when it
            // ends, the script is in the middle of clearing the student boxes, starting with
            // txt_name.
            this.WriteUTF8ResourceString(__w, 60571, 23181, true);
            // Each student detail box is set to an empty string, ending with txt_pin_stud, and the
            // function returns false.
            __w.Write(txt_name.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_batch.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_degree.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_department.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_sem.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_addrs.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_street.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_city.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_state.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_pho.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_mailid.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_studtype.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_section.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_pin_stud.ClientID);
            // The ddl_clear_* helpers reset a pair of dropdowns per category, document type and
            // delivery; the div_*_clear routines call them first.
            __w.Write("\').value = \"\";\r\n            return false;\r\n        }\r\n\r\n        //****************  stud" +
                    "ent div clear ****************\r\n\r\n        function ddl_clear_stud() {\r\n            var id = d" +
                    "ocument.getElementById(\'");
            __w.Write(ddl_docpriv.ClientID);
            __w.Write("\');\r\n            document.getElementById(\'");
            __w.Write(ddl_docpriv.ClientID);
            // selectedIndex is given the string "0"; the DOM converts it to the number 0, which
            // selects the first option. On an empty list, selectedIndex becomes -1 instead.
            __w.Write("\').selectedIndex = \"0\";\r\n            document.getElementById(\'");
            __w.Write(ddl_delivery.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n            //  alert(id.options[id.selectedIndex]);            " +
                    "         \r\n        }\r\n\r\n        function ddl_clear_staff() {\r\n            document.getElementB" +
                    "yId(\'");
            // ddl_clear_staff, ddl_clear_par, ddl_clear_com, ddl_clear_mag, ddl_clear_indi and
            // ddl_clear_othr each reset their two dropdowns the same way.
            __w.Write(ddl_stf_docpri.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n            document.getElementById(\'");
            __w.Write(ddl_stf_delivry.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n        }\r\n\r\n        function ddl_clear_par() {\r\n            docume" +
                    "nt.getElementById(\'");
            __w.Write(ddl_par_doc.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n            document.getElementById(\'");
            __w.Write(ddl_par_delivry.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n        }\r\n\r\n        function ddl_clear_com() {\r\n            docum" +
                    "ent.getElementById(\'");
            __w.Write(ddl_com_doc.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n            document.getElementById(\'");
            __w.Write(ddl_com_delivry.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n        }\r\n\r\n        function ddl_clear_mag() {\r\n            docum" +
                    "ent.getElementById(\'");
            __w.Write(ddl_magz_doc.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n            document.getElementById(\'");
            __w.Write(ddl_magz_delivry.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n        }\r\n\r\n        function ddl_clear_indi() {\r\n            document" +
                    ".getElementById(\'");
            __w.Write(ddl_ind_doc.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n            document.getElementById(\'");
            __w.Write(ddl_ind_delivry.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n        }\r\n        function ddl_clear_othr() {\r\n            document" +
                    ".getElementById(\'");
            __w.Write(ddl_othr_doc.ClientID);
            __w.Write("\').selectedIndex = \"0\";\r\n            document.getElementById(\'");
            __w.Write(ddl_othr_delivry.ClientID);
            // div_stud_clear runs ddl_clear_stud first and then empties every student box:
            // identity, address, recipients, subject, document and delivery, bank, reference,
            // file, charges, cheque and DD.
            __w.Write("\').selectedIndex = \"0\";\r\n        }\r\n\r\n        function div_stud_clear() {\r\n\r\n            ddl_cl" +
                    "ear_stud();\r\n            document.getElementById(\'");
            __w.Write(txt_roll.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_name.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_batch.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_degree.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_department.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_section.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_sem.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // txt_stud_country is cleared here even though the student autofill above never writes
            // a country.
            __w.Write(txt_stud_country.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_addrs.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_street.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_city.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_pin_stud.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_state.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_pho.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_mailid.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_studtype.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // Recipient boxes are cleared in pairs, the visible box and its optional copy.
            __w.Write(txt_dept_to.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_to1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_dept_cc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_indiv.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_indiv1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_indiv_cc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_cc2.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_subject.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_docpriv.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_delivery.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // txt_bank_student and ttx_refno are emptied next; the spelling ttx_refno is the
            // control's real name and must stay as written.
            __w.Write(txt_bank_student.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(ttx_refno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // A file input's value can be set only to an empty string; doing so clears the chosen
            // file, while any other value would throw.
            __w.Write(fileupload.ClientID);
            // rnomsg is looked up by a literal id, not a ClientID, so it must be a plain element
            // whose id is exactly rnomsg; its innerHTML is emptied.
            __w.Write("\').value = \"\";\r\n            document.getElementById(\"rnomsg\").innerHTML = \"\";\r\n      " +
                    "      document.getElementById(\'");
            __w.Write(txt_chargestud.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_chequename.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_chequenumb.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_chequeamt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ddname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ddno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // cb_paymentstud is unchecked without running studpayment, since script assignments
            // fire no event; the payment divs keep whatever visibility they had.
            __w.Write(cb_paymentstud.ClientID);
            __w.Write("\').checked = false;\r\n            document.getElementById(\'");
            __w.Write(txt_reg.ClientID);
            __w.Write("\').value = \"\";\r\n            //document.getElementById(\'");
            __w.Write(txt_batch.ClientID);
            __w.Write("\').value = \"\";\r\n           // document.getElementById(\'");
            __w.Write(txt_department.ClientID);
            // The stored block ends the student clear and begins the staff clear, which continues
            // with txt_name1.
            this.WriteUTF8ResourceString(__w, 83752, 2807, true);
            // Staff clear empties identity, contact, recipient, subject, document, reference,
            // address, charges, cheque and DD boxes, then handles cb_paymentstaff.
            __w.Write(txt_name1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_state.ClientID);
            __w.Write("\').value = \"\";\r\n\r\n            document.getElementById(\'");
            __w.Write(txt_stf_code.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_country.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_ph.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_mail.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_depto.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_cc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_indito.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_indito1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_indicc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_indicc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_subj.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_doc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_deliv.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_refno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_dept.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_desigtn.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stafftype.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_add.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_str.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_stf_city.ClientID);
            __w.Write("\').value = \"\";\r\n           \r\n            document.getElementById(\'");
            __w.Write(txt_stf_pin.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // txt_chargesstaff and the staff cheque and DD boxes are cleared so a later posting
            // does not carry old amounts.
            __w.Write(txt_chargesstaff.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_staff_chequename.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_staff_cheque.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_staff_chequeamt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_staffddname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_staff_ddno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_staff_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(cb_paymentstaff.ClientID);
            // After the stored block, setting div_individu to none ends a function whose start
            // lies inside that block.
            this.WriteUTF8ResourceString(__w, 86559, 304, true);
            __w.Write(div_individu.ClientID);
            // parent_div_clear calls ddl_clear_par and then empties every parent box, including
            // the four recipient pairs, subject, document and delivery, reference, file, pin and
            // payment fields.
            __w.Write("\");\r\n            indiv.style.display = \"none\";\r\n        }\r\n\r\n        function parent_div_clea" +
                    "r() {\r\n            ddl_clear_par();\r\n            document.getElementById(\'");
            __w.Write(txt_rollno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_studname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_fname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_mob.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_addr.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_street2.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_city.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_state.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_country.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_phno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_mail.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_depto.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_cc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_indi.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_indi1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_cc2.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_cc3.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_studto.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_studto1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_sub.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_doc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_deliv1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_refno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // FileUpload_parnt is reset with an empty string, the only value a file input accepts
            // from script.
            __w.Write(FileUpload_parnt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_pin.ClientID);
            // errmsg is emptied by a literal id, just as rnomsg is for students.
            __w.Write("\').value = \"\";\r\n            document.getElementById(\"errmsg\").innerHTML = \"\";\r\n        " +
                    "    document.getElementById(\'");
            __w.Write(txt_chargespar.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_chq_name.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_chq_no.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_chq_amt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_ddname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_parddno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_par_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n\r\n            document.getElementById(\'");
            __w.Write(cb_paymentpar.ClientID);
            // After cb_paymentpar the stored block ends the parent clear and opens the company
            // clear, which continues with txt_cname.
            this.WriteUTF8ResourceString(__w, 86863, 312, true);
            __w.Write(txt_cname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_pername.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_des.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_add.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_str.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_city.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_state.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_county.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_ph.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_refno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_mail.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_comdepto.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_comdepto1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_comcc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_comcc2.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_ind.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_ind1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_cc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_sub.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_doc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_deliv1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_refno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_doc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_com_deliv1.ClientID);
            __w.Write("\').value = \"\";\r\n           \r\n           \r\n            document.getElementById(\'");
            __w.Write(txt_com_pin.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // Company charges, cheque and DD boxes are cleared, and cb_paymentcomp is handled
            // next.
            __w.Write(txt_chargecomp.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_comp_chqname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_comp_chqno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_comp_chqamt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_compddname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_compddno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_comp_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n            //cb_paymentcomp.checked = false;\r\n            document.getEl" +
                    "ementById(\'");
            __w.Write(cb_paymentcomp.ClientID);
            // Individual clear empties the txt_ind_* boxes, FileUpload_ind and the individual
            // payment boxes.
            this.WriteUTF8ResourceString(__w, 87175, 264, true);
            __w.Write(txt_ind_cname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_pin.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_pname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_des.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_add.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_str.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_city.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_state.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_county.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_ph.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_mail.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_depto.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_cc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_indivto.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_indiv1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_indivcc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_indivcc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_sub.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_doc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_deliv1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_ind_refno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // FileUpload_ind is cleared with the empty string.
            __w.Write(FileUpload_ind.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_chargesindi.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_indi_chqname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_indi_chqno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_indi_chqamt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_comddname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_indiddno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_indi_dd_amt.ClientID);
            __w.Write("\').value = \"\";\r\n            //cb_paymentindi.checked = false;\r\n            document.getEl" +
                    "ementById(\'");
            __w.Write(cb_paymentindi.ClientID);
            // Magazine clear empties the txt_magz_* boxes, txt_pin, FileUpload_magz, TextBox1 and
            // the magazine payment boxes.
            this.WriteUTF8ResourceString(__w, 87439, 257, true);
            __w.Write(txt_magzname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magztype.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_add.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_str.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_city.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_state.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_county.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_ph.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_pin.ClientID);
            __w.Write("\').value = \"\";\r\n\r\n            document.getElementById(\'");
            __w.Write(txt_magz_mail.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_depto.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_cc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_indi.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_indi1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_cc2.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_cc3.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_sub.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_doc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_deliv1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magz_refno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(FileUpload_magz.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // TextBox1 is cleared as part of the magazine section, placed just before its cheque
            // and DD boxes.
            __w.Write(TextBox1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magchqname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magchno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_mag_chqamt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magddname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magddno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_magddamt.ClientID);
            __w.Write("\').value = \"\";\r\n            //cb_paymentmag.checked = false;\r\n            document.getEl" +
                    "ementById(\'");
            __w.Write(cb_paymentmag.ClientID);
            // Others clear empties the txt_othr_* boxes, txt_othersothr and the others payment
            // boxes before handling cb_paymentothr.
            this.WriteUTF8ResourceString(__w, 87696, 256, true);
            __w.Write(txt_othr_name.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_pname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_add.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_str.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_city.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_state.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_county.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_ph.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_mail.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_depto.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_depto1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_cc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_cc1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_indi.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_indi1.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_cc2.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_cc3.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_sub.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_doc.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_delivry.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_refno.ClientID);
            __w.Write("\').value = \"\";\r\n            \r\n            document.getElementById(\'");
            __w.Write(txt_othr_pin.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            // txt_othersothr is emptied along with the others section's charges and instrument
            // boxes.
            __w.Write(txt_othersothr.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_chqname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_chqno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_chqamt.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_ddname.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_ddno.ClientID);
            __w.Write("\').value = \"\";\r\n            document.getElementById(\'");
            __w.Write(txt_othr_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n            //cb_paymentothr.checked = false;\r\n            document.getEl" +
                    "ementById(\'");
            __w.Write(cb_paymentothr.ClientID);
            this.WriteUTF8ResourceString(__w, 87952, 2329, true);
            // imgdiv2 is named inside a stored block; the block after it leads into the student
            // validation, which reads txt_roll's value.
            __w.Write(imgdiv2.ClientID);
            this.WriteUTF8ResourceString(__w, 90281, 1437, true);
            // Student validation reads the roll, department-to, department-cc, subject,
            // individual-to and individual-cc values into idval through idval5.
            __w.Write(txt_roll.ClientID);
            __w.Write("\").value;\r\n            idval1 = document.getElementById(\"");
            __w.Write(txt_dept_to.ClientID);
            __w.Write("\").value;\r\n            idval2 = document.getElementById(\"");
            __w.Write(txt_dept_cc.ClientID);
            __w.Write("\").value;\r\n            idval3 = document.getElementById(\"");
            __w.Write(txt_subject.ClientID);
            __w.Write("\").value;\r\n            idval4 = document.getElementById(\"");
            __w.Write(txt_indiv.ClientID);
            __w.Write("\").value;\r\n            idval5 = document.getElementById(\"");
            __w.Write(txt_indiv_cc.ClientID);
            __w.Write("\").value;\r\n\r\n            if (idval.trim() == \"\") {\r\n\r\n                idval = document.ge" +
                    "tElementById(\"");
            // When a value trims to empty, idval is reassigned from the string to the element
            // itself so its border can be painted red, and empty is set to "E". Passing checks
            // leave the border as it was, so a red border stays red until reset elsewhere.
            __w.Write(txt_roll.ClientID);
            __w.Write("\");\r\n                empty = \"E\";\r\n                idval.style.borderColor = \'Red\';\r\n        " +
                    "    }\r\n\r\n            if (document.getElementById(\'");
            // With both cb_dept and cb_individual checked, both the department-to and
            // individual-to values are required.
            __w.Write(cb_dept.ClientID);
            __w.Write("\').checked == true && document.getElementById(\'");
            __w.Write(cb_individual.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval1.trim() == \"\") {\r\n\r\n                    i" +
                    "dval1 = document.getElementById(\"");
            __w.Write(txt_dept_to.ClientID);
            __w.Write("\");\r\n                    empty = \"E\";\r\n                    idval1.style.borderColor = \'Red" +
                    "\';\r\n                }\r\n\r\n\r\n                if (idval4.trim() == \"\") {\r\n\r\n                  " +
                    "  idval4 = document.getElementById(\"");
            __w.Write(txt_indiv.ClientID);
            // The stored blocks between these ids carry the checks for the single-checkbox cases,
            // which again target txt_dept_to and txt_indiv.
            this.WriteUTF8ResourceString(__w, 91718, 281, true);
            __w.Write(txt_dept_to.ClientID);
            this.WriteUTF8ResourceString(__w, 91999, 285, true);
            __w.Write(txt_indiv.ClientID);
            __w.Write("\");\r\n                    empty = \"E\";\r\n                    idval4.style.borderColor = \'Red" +
                    "\';\r\n                }\r\n\r\n            }\r\n\r\n\r\n            if (idval3.trim() == \"\") {\r\n " +
                    "               idval3 = document.getElementById(\"");
            __w.Write(txt_subject.ClientID);
            // The subject is required regardless of which recipient boxes are checked.
            __w.Write("\");\r\n                empty = \"E\";\r\n                idval3.style.borderColor = \'Red\';\r\n    " +
                    "        }\r\n\r\n            if (document.getElementById(\'");
            // The final check handles neither recipient box being checked; its body lies in the
            // stored block that follows.
            __w.Write(cb_dept.ClientID);
            __w.Write("\').checked == false && document.getElementById(\'");
            __w.Write(cb_individual.ClientID);
            this.WriteUTF8ResourceString(__w, 92284, 3087, true);
            // Staff validation reads name, department-to, cc, subject, individual-to and
            // individual-cc; name and subject are always required.
            __w.Write(txt_name1.ClientID);
            __w.Write("\").value;\r\n            idval1 = document.getElementById(\"");
            __w.Write(txt_stf_depto.ClientID);
            __w.Write("\").value;\r\n            idval2 = document.getElementById(\"");
            __w.Write(txt_stf_cc.ClientID);
            __w.Write("\").value;\r\n            idval3 = document.getElementById(\"");
            __w.Write(txt_stf_subj.ClientID);
            __w.Write("\").value;\r\n            idval4 = document.getElementById(\"");
            __w.Write(txt_stf_indito.ClientID);
            __w.Write("\").value;\r\n            idval5 = document.getElementById(\"");
            __w.Write(txt_stf_indicc.ClientID);
            __w.Write("\").value;\r\n\r\n            if (idval.trim() == \"\") {\r\n                idval = document.get" +
                    "ElementById(\"");
            __w.Write(txt_name1.ClientID);
            __w.Write("\");\r\n                idval.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n        " +
                    "    }\r\n\r\n            if (idval3.trim() == \"\") {\r\n                idval3 = document.getEleme" +
                    "ntById(\"");
            __w.Write(txt_stf_subj.ClientID);
            __w.Write("\");\r\n                idval3.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n        " +
                    "    }\r\n\r\n\r\n\r\n            if (document.getElementById(\'");
            // The recipient checks form an if/else-if chain. Example: cb_stf_dept checked,
            // cb_stf_indi not, txt_stf_depto holding spaces: the both-checked test fails, the
            // department test passes, the trimmed value is empty, so txt_stf_depto turns red and
            // empty becomes "E"; txt_stf_indito is never examined.
            __w.Write(cb_stf_dept.ClientID);
            __w.Write("\').checked == true && document.getElementById(\'");
            __w.Write(cb_stf_indi.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                if (idval1.trim() == \"\") {\r\n                    i" +
                    "dval1 = document.getElementById(\"");
            __w.Write(txt_stf_depto.ClientID);
            __w.Write("\");\r\n                    idval1.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n\r\n                if (idval4.trim() == \"\") {\r\n                 " +
                    "   idval4 = document.getElementById(\"");
            __w.Write(txt_stf_indito.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n            }\r\n\r\n\r\n            else if (document.getElementById(\'" +
                    "");
            // Reached only when both boxes are not checked together, so this branch means
            // department only.
            __w.Write(cb_stf_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval1.trim() == \"\") {\r\n                    i" +
                    "dval1 = document.getElementById(\"");
            __w.Write(txt_stf_depto.ClientID);
            __w.Write("\");\r\n                    idval1.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n            }\r\n\r\n            else if (document.getElementByI" +
                    "d(\'");
            // Reached when only cb_stf_indi is checked, requiring the individual-to value.
            __w.Write(cb_stf_indi.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                if (idval4.trim() == \"\") {\r\n                    i" +
                    "dval4 = document.getElementById(\"");
            __w.Write(txt_stf_indito.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n            }\r\n\r\n            if (document.getElementById(\'");
            // The neither-checked case for staff continues in the stored block.
            __w.Write(cb_stf_dept.ClientID);
            __w.Write("\').checked == false && document.getElementById(\'");
            __w.Write(cb_stf_indi.ClientID);
            this.WriteUTF8ResourceString(__w, 95371, 425, true);
            // Reads the from-date and to-date values.
            __w.Write(txt_fromdate.ClientID);
            __w.Write("\").value;\r\n            var todate = document.getElementById(\"");
            __w.Write(txt_todate.ClientID);
            this.WriteUTF8ResourceString(__w, 95796, 261, true);
            __w.Write(txt_fromdate.ClientID);
            // err accumulates the results of checkEmpty for each date box, with a message per box.
            __w.Write("\"), \"Enter From Date\");\r\n                err += checkEmpty(document.getElementById(\"");
            __w.Write(txt_todate.ClientID);
            this.WriteUTF8ResourceString(__w, 96057, 355, true);
            // Parent validation: the name in txt_fname and the subject in txt_par_sub are always
            // required.
            __w.Write(txt_fname.ClientID);
            __w.Write("\").value;\r\n            idval1 = document.getElementById(\"");
            __w.Write(txt_par_sub.ClientID);
            __w.Write("\").value;\r\n            idval2 = document.getElementById(\"");
            __w.Write(txt_par_depto.ClientID);
            __w.Write("\").value;\r\n            idval3 = document.getElementById(\"");
            __w.Write(txt_par_cc.ClientID);
            __w.Write("\").value;\r\n            idval4 = document.getElementById(\"");
            __w.Write(txt_par_indi.ClientID);
            __w.Write("\").value;\r\n            idval5 = document.getElementById(\"");
            __w.Write(txt_par_cc2.ClientID);
            __w.Write("\").value;\r\n\r\n            if (idval.trim() == \"\") {\r\n                idval = document." +
                    "getElementById(\"");
            __w.Write(txt_fname.ClientID);
            __w.Write("\");\r\n                idval.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n     " +
                    "       }\r\n\r\n\r\n            if (idval1.trim() == \"\") {\r\n                idval1 = document.get" +
                    "ElementById(\"");
            __w.Write(txt_par_sub.ClientID);
            __w.Write("\");\r\n                idval1.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n      " +
                    "      }\r\n\r\n            if (document.getElementById(\'");
            // Same three-way chain for parents over cb_par_dept and cb_par_indi; cb_par_stud is
            // not consulted in these checks.
            __w.Write(cb_par_dept.ClientID);
            __w.Write("\').checked == true && document.getElementById(\'");
            __w.Write(cb_par_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval2.trim() == \"\") {\r\n                    " +
                    "idval2 = document.getElementById(\"");
            __w.Write(txt_par_depto.ClientID);
            __w.Write("\");\r\n                    idval2.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n\r\n                if (idval4.trim() == \"\") {\r\n                " +
                    "    idval4 = document.getElementById(\"");
            __w.Write(txt_par_indi.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n            }\r\n            else if (document.getElementById(\'");
            __w.Write(cb_par_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval2.trim() == \"\") {\r\n                    " +
                    "idval2 = document.getElementById(\"");
            __w.Write(txt_par_depto.ClientID);
            __w.Write("\");\r\n                    idval2.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n            }\r\n            else if (document.getElementById(\'" +
                    "");
            __w.Write(cb_par_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval4.trim() == \"\") {\r\n                    i" +
                    "dval4 = document.getElementById(\"");
            __w.Write(txt_par_indi.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n            }\r\n\r\n            if (document.getElementById(\'");
            __w.Write(cb_par_dept.ClientID);
            __w.Write("\').checked == false && document.getElementById(\'");
            __w.Write(cb_par_indi.ClientID);
            // Company validation requires name and subject.
            this.WriteUTF8ResourceString(__w, 96412, 610, true);
            __w.Write(txt_cname.ClientID);
            __w.Write("\").value;\r\n            idval1 = document.getElementById(\"");
            __w.Write(txt_com_sub.ClientID);
            __w.Write("\").value;\r\n            idval2 = document.getElementById(\"");
            __w.Write(txt_comdepto.ClientID);
            __w.Write("\").value;\r\n\r\n            idval4 = document.getElementById(\"");
            __w.Write(txt_com_ind.ClientID);
            __w.Write("\").value;\r\n\r\n            if (idval.trim() == \"\") {\r\n                idval = document.ge" +
                    "tElementById(\"");
            __w.Write(txt_cname.ClientID);
            __w.Write("\");\r\n                idval.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n        " +
                    "    }\r\n            if (idval1.trim() == \"\") {\r\n                idval1 = document.getElemen" +
                    "tById(\"");
            __w.Write(txt_com_sub.ClientID);
            // The department requirement is tested with ischecked given an id string, and the
            // individual one by reading checked; the two are independent ifs, so both boxes can be
            // flagged in one pass.
            __w.Write("\");\r\n                idval1.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n      " +
                    "      }\r\n            if (ischecked(\'cb_com_dept\') && idval2.trim() == \"\") {\r\n                idval2 = document.getElementB" +
                    "yId(\"");
            __w.Write(txt_comdepto.ClientID);
            __w.Write("\");\r\n                idval2.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n        " +
                    "    }\r\n\r\n\r\n            if (document.getElementById(\'");
            // cb_com_indi checked with txt_com_ind empty marks that box red.
            __w.Write(cb_com_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval4.trim() == \"\") {\r\n                   " +
                    " idval4 = document.getElementById(\"");
            __w.Write(txt_com_ind.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E\";" +
                    "\r\n                }\r\n\r\n\r\n            }\r\n\r\n            if (document.getElementById(\'");
            __w.Write(cb_com_dept.ClientID);
            __w.Write("\').checked == false && document.getElementById(\'");
            __w.Write(cb_com_indi.ClientID);
            // Individual validation requires name and subject, then applies the both,
            // department-only or individual-only chain to txt_ind_depto and txt_ind_indivto.
            this.WriteUTF8ResourceString(__w, 97022, 610, true);
            __w.Write(txt_ind_cname.ClientID);
            __w.Write("\").value;\r\n            idval1 = document.getElementById(\"");
            __w.Write(txt_ind_sub.ClientID);
            __w.Write("\").value;\r\n            idval2 = document.getElementById(\"");
            __w.Write(txt_ind_depto.ClientID);
            __w.Write("\").value;\r\n            idval3 = document.getElementById(\"");
            __w.Write(txt_ind_cc.ClientID);
            __w.Write("\").value;\r\n            idval4 = document.getElementById(\"");
            __w.Write(txt_ind_indivto.ClientID);
            __w.Write("\").value;\r\n            idval5 = document.getElementById(\"");
            __w.Write(txt_ind_indivcc.ClientID);
            __w.Write("\").value;\r\n\r\n\r\n            if (idval.trim() == \"\") {\r\n                idval = document.ge" +
                    "tElementById(\"");
            __w.Write(txt_ind_cname.ClientID);
            __w.Write("\");\r\n                idval.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n        " +
                    "    }\r\n\r\n            if (idval1.trim() == \"\") {\r\n                idval1 = document.getElemen" +
                    "tById(\"");
            __w.Write(txt_ind_sub.ClientID);
            __w.Write("\");\r\n                idval1.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n      " +
                    "      }\r\n            if (document.getElementById(\'");
            __w.Write(cb_ind_dept.ClientID);
            __w.Write("\').checked == true && document.getElementById(\'");
            __w.Write(cb_ind_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval2.trim() == \"\") {\r\n                    " +
                    "idval2 = document.getElementById(\"");
            __w.Write(txt_ind_depto.ClientID);
            __w.Write("\");\r\n                    idval2.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n                if (idval4.trim() == \"\") {\r\n                   " +
                    " idval4 = document.getElementById(\"");
            __w.Write(txt_ind_indivto.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n            }\r\n\r\n            else if (document.getElementById(\'" +
                    "");
            __w.Write(cb_ind_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval2.trim() == \"\") {\r\n                    " +
                    "idval2 = document.getElementById(\"");
            __w.Write(txt_ind_depto.ClientID);
            __w.Write("\");\r\n                    idval2.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n            }\r\n            else if (document.getElementById(\'");
            __w.Write(cb_ind_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval4.trim() == \"\") {\r\n                    i" +
                    "dval4 = document.getElementById(\"");
            __w.Write(txt_ind_indivto.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n            }\r\n\r\n            if (document.getElementById(\'");
            __w.Write(cb_ind_dept.ClientID);
            __w.Write("\').checked == false && document.getElementById(\'");
            __w.Write(cb_ind_indi.ClientID);
            // Magazine validation follows the same pattern with txt_magzname, txt_magz_sub,
            // txt_magz_depto and txt_magz_indi.
            this.WriteUTF8ResourceString(__w, 97632, 607, true);
            __w.Write(txt_magzname.ClientID);
            __w.Write("\").value;\r\n            idval1 = document.getElementById(\"");
            __w.Write(txt_magz_sub.ClientID);
            __w.Write("\").value;\r\n            idval2 = document.getElementById(\"");
            __w.Write(txt_magz_depto.ClientID);
            __w.Write("\").value;\r\n            idval3 = document.getElementById(\"");
            __w.Write(txt_magz_cc.ClientID);
            __w.Write("\").value;\r\n            idval4 = document.getElementById(\"");
            __w.Write(txt_magz_indi.ClientID);
            __w.Write("\").value;\r\n            idval5 = document.getElementById(\"");
            __w.Write(txt_magz_cc2.ClientID);
            __w.Write("\").value;\r\n\r\n            if (idval.trim() == \"\") {\r\n                idval = document.g" +
                    "etElementById(\"");
            __w.Write(txt_magzname.ClientID);
            __w.Write("\");\r\n                idval.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n       " +
                    "     }\r\n\r\n            if (idval1.trim() == \"\") {\r\n                idval1 = document.getEleme" +
                    "ntById(\"");
            __w.Write(txt_magz_sub.ClientID);
            __w.Write("\");\r\n                idval1.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n       " +
                    "     }\r\n\r\n            if (document.getElementById(\'");
            // Chain order matters: the both-checked test must come first, or the department-only
            // branch would catch that case and skip the individual check.
            __w.Write(cb_magz_dept.ClientID);
            __w.Write("\').checked == true && document.getElementById(\'");
            __w.Write(cb_magz_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval2.trim() == \"\") {\r\n                    " +
                    "idval2 = document.getElementById(\"");
            __w.Write(txt_magz_depto.ClientID);
            __w.Write("\");\r\n                    idval2.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n                if (idval4.trim() == \"\") {\r\n                   " +
                    " idval4 = document.getElementById(\"");
            __w.Write(txt_magz_indi.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n            }\r\n\r\n            else if (document.getElementById(\'" +
                    "");
            __w.Write(cb_magz_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval2.trim() == \"\") {\r\n                    " +
                    "idval2 = document.getElementById(\"");
            __w.Write(txt_magz_depto.ClientID);
            __w.Write("\");\r\n                    idval2.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n            }\r\n            else if (document.getElementById(\'");
            __w.Write(cb_magz_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval4.trim() == \"\") {\r\n                    i" +
                    "dval4 = document.getElementById(\"");
            __w.Write(txt_magz_indi.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n            }\r\n\r\n            if (document.getElementById(\'");
            __w.Write(cb_magz_dept.ClientID);
            __w.Write("\').checked == false && document.getElementById(\'");
            __w.Write(cb_magz_indi.ClientID);
            // Others validation repeats the pattern with txt_othr_name, txt_othr_sub,
            // txt_othr_depto and txt_othr_indi.
            this.WriteUTF8ResourceString(__w, 98239, 637, true);
            __w.Write(txt_othr_name.ClientID);
            __w.Write("\").value;\r\n            idval1 = document.getElementById(\"");
            __w.Write(txt_othr_sub.ClientID);
            __w.Write("\").value;\r\n            idval2 = document.getElementById(\"");
            __w.Write(txt_othr_depto.ClientID);
            __w.Write("\").value;\r\n            idval3 = document.getElementById(\"");
            __w.Write(txt_othr_cc.ClientID);
            __w.Write("\").value;\r\n            idval4 = document.getElementById(\"");
            __w.Write(txt_othr_indi.ClientID);
            __w.Write("\").value;\r\n            idval5 = document.getElementById(\"");
            __w.Write(txt_othr_cc2.ClientID);
            __w.Write("\").value;\r\n\r\n            if (idval.trim() == \"\") {\r\n                idval = document.g" +
                    "etElementById(\"");
            __w.Write(txt_othr_name.ClientID);
            __w.Write("\");\r\n                idval.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n       " +
                    "     }\r\n\r\n            if (idval1.trim() == \"\") {\r\n                idval1 = document.getEleme" +
                    "ntById(\"");
            __w.Write(txt_othr_sub.ClientID);
            __w.Write("\");\r\n                idval1.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n       " +
                    "     }\r\n\r\n            if (document.getElementById(\'");
            __w.Write(cb_othr_dept.ClientID);
            __w.Write("\').checked == true && document.getElementById(\'");
            __w.Write(cb_othr_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval2.trim() == \"\") {\r\n                    " +
                    "idval2 = document.getElementById(\"");
            __w.Write(txt_othr_depto.ClientID);
            __w.Write("\");\r\n                    idval2.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n                if (idval4.trim() == \"\") {\r\n                 " +
                    "   idval4 = document.getElementById(\"");
            __w.Write(txt_othr_indi.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n\r\n            }\r\n            else if (document.getElement" +
                    "ById(\'");
            __w.Write(cb_othr_dept.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval2.trim() == \"\") {\r\n                    " +
                    "idval2 = document.getElementById(\"");
            __w.Write(txt_othr_depto.ClientID);
            __w.Write("\");\r\n                    idval2.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n            }\r\n            else if (document.getElementById(\'" +
                    "");
            __w.Write(cb_othr_indi.ClientID);
            __w.Write("\').checked == true) {\r\n                if (idval4.trim() == \"\") {\r\n                    i" +
                    "dval4 = document.getElementById(\"");
            __w.Write(txt_othr_indi.ClientID);
            __w.Write("\");\r\n                    idval4.style.borderColor = \'Red\';\r\n                    empty = \"E" +
                    "\";\r\n                }\r\n\r\n\r\n            }\r\n\r\n            if (document.getElementById(\'");
            __w.Write(cb_othr_dept.ClientID);
            __w.Write("\').checked == false && document.getElementById(\'");
            __w.Write(cb_othr_indi.ClientID);
            this.WriteUTF8ResourceString(__w, 98876, 470, true);
            // chequechange: when rdo_cheque is checked it shows div_cheque, empties the three DD
            // boxes and hides div_dd, so only one instrument's details remain to be posted.
            __w.Write(rdo_cheque.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById(" +
                    "\'");
            __w.Write(txt_ddname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_ddno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_dd.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n\r\n        function ddchange() {\r\n            if (document.getElementById(" +
                    "\'");
            // ddchange is its mirror: rdo_dd shows div_dd, empties the cheque boxes and hides
            // div_cheque; when its radio is not checked it only hides div_dd.
            __w.Write(rdo_dd.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById(" +
                    "\'");
            __w.Write(txt_chequename.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_chequenumb.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_chequeamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n        //        jorin1901\r\n        function studpayment() {\r\n          " +
                    "  if (document.getElementById(\'");
            // studpayment: checking cb_paymentstud shows div_stud_payment, selects rdo_cheque and
            // shows the cheque div while hiding the DD div; unchecking hides all three. Selecting
            // the radio here runs no handler, so DD boxes are not emptied by this path.
            __w.Write(cb_paymentstud.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_stud_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementBy" +
                    "Id(\'");
            __w.Write(rdo_cheque.ClientID);
            __w.Write("\').checked = true;\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n                var idval2 = documen" +
                    "t.getElementById(\"");
            __w.Write(div_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_stud_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                var idval1 = document.ge" +
                    "tElementById(\"");
            __w.Write(div_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                var idval2 = document.ge" +
                    "tElementById(\"");
            __w.Write(div_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r" +
                    "\n                }\r\n\r\n\r\nfunction studpayment1() {\r\n    if (document.getElementById(\'");
            // studpayment1 is a separate set driven by chk_stud_charges: it opens
            // div_student_payment with rdo_stud_cheque, div_stud_cheque and div_student_dd in the
            // same show/default/hide shape.
            __w.Write(chk_stud_charges.ClientID);
            __w.Write("\').checked == true) {\r\n        var idval = document.getElementById(\"");
            __w.Write(div_student_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementByI" +
                    "d(\'");
            __w.Write(rdo_stud_cheque.ClientID);
            __w.Write("\').checked = true;\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_stud_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n                var idval2 = documen" +
                    "t.getElementById(\"");
            __w.Write(div_student_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_student_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                var idval1 = document.ge" +
                    "tElementById(\"");
            __w.Write(div_stud_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                var idval2 = document.ge" +
                    "tElementById(\"");
            __w.Write(div_student_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r" +
                    "\n        }\r\n        function staffpayment() {\r\n            if (document.getElementById(\'");
            // staffpayment applies the same shape to cb_paymentstaff, div_staff_payment,
            // rdb_staff_cheque, div_staff_cheque and div_staff_dd.
            __w.Write(cb_paymentstaff.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_staff_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementByI" +
                    "d(\'");
            __w.Write(rdb_staff_cheque.ClientID);
            __w.Write("\').checked = true;\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_staff_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n                var idval2 = documen" +
                    "t.getElementById(\"");
            __w.Write(div_staff_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }" +
                    "\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_staff_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                var idval1 = document.ge" +
                    "tElementById(\"");
            __w.Write(div_staff_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                var idval2 = document.ge" +
                    "tElementById(\"");
            __w.Write(div_staff_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r" +
                    "\n        }\r\n\r\n\r\n\r\n        function parentpayment() {\r\n            if (document.getElement" +
                    "ById(\'");
            // parentpayment does the same for cb_paymentpar with div_par_payment, rdo_par_cheque,
            // div_par_cheque and div_par_dd.
            __w.Write(cb_paymentpar.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_par_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById" +
                    "(\'");
            __w.Write(rdo_par_cheque.ClientID);
            __w.Write("\').checked = true;\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_par_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n                var idval2 = document" +
                    ".getElementById(\"");
            __w.Write(div_par_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r\n  " +
                    "          else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_par_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                var idval1 = document." +
                    "getElementById(\"");
            __w.Write(div_par_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                var idval2 = document" +
                    ".getElementById(\"");
            __w.Write(div_par_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r\n   " +
                    "     }\r\n        function comppayment() {\r\n            if (document.getElementById(\'");
            // comppayment: cb_paymentcomp, div_comp_payment, rdo_comp_cheque, div_comp_cheque,
            // div_comp_dd.
            __w.Write(cb_paymentcomp.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById" +
                    "(\'");
            __w.Write(rdo_comp_cheque.ClientID);
            __w.Write("\').checked = true;\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_comp_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n                var idval2 = document" +
                    ".getElementById(\"");
            __w.Write(div_comp_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r\n  " +
                    "          else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                var idval1 = document." +
                    "getElementById(\"");
            __w.Write(div_comp_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                var idval2 = document" +
                    ".getElementById(\"");
            __w.Write(div_comp_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r\n   " +
                    "     }\r\n\r\n        function instpayment() {\r\n            if (document.getElementById(\'");
            // instpayment serves the individual section: cb_paymentindi, div_indi_payment,
            // rdb_indi_cheque, div_indi_cheque, div_indi_dd.
            __w.Write(cb_paymentindi.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indi_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById" +
                    "(\'");
            __w.Write(rdb_indi_cheque.ClientID);
            __w.Write("\').checked = true;\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_indi_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n                var idval2 = document" +
                    ".getElementById(\"");
            __w.Write(div_indi_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r\n  " +
                    "          else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indi_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                var idval1 = document." +
                    "getElementById(\"");
            __w.Write(div_indi_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                var idval2 = document" +
                    ".getElementById(\"");
            __w.Write(div_indi_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r\n   " +
                    "     }\r\n        function magpayment() {\r\n            if (document.getElementById(\'");
            // magpayment: cb_paymentmag with div_mag_payment, the cheque radio rdb_mag_chwque,
            // div_mag_cheque and div_mag_dd.
            __w.Write(cb_paymentmag.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_mag_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById" +
                    "(\'");
            __w.Write(rdb_mag_chwque.ClientID);
            __w.Write("\').checked = true;\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_mag_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n                var idval2 = document" +
                    ".getElementById(\"");
            __w.Write(div_mag_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r\n  " +
                    "          else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_mag_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                var idval1 = document." +
                    "getElementById(\"");
            __w.Write(div_mag_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                var idval2 = document" +
                    ".getElementById(\"");
            __w.Write(div_mag_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r\n   " +
                    "     }\r\n        function otherpayment() {\r\n            if (document.getElementById(\'");
            // otherpayment: cb_paymentothr with div_othr_payment, rdo_othr_cheque, div_othr_cheque
            // and div_othr_dd.
            __w.Write(cb_paymentothr.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_othr_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById(" +
                    "\'");
            __w.Write(rdo_othr_cheque.ClientID);
            __w.Write("\').checked = true;\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_othr_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"block\";\r\n                var idval2 = documen" +
                    "t.getElementById(\"");
            __w.Write(div_othr_dd.ClientID);
            __w.Write("\");\r\n                idval2.style.display = \"none\";\r\n                return false;\r\n            }\r\n  " +
                    "          else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_othr_payment.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                var idval1 = document." +
                    "getElementById(\"");
            __w.Write(div_othr_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                var idval2 = document" +
                    ".getElementById(\"");
            __w.Write(div_othr_dd.ClientID);
            this.WriteUTF8ResourceString(__w, 99346, 295, true);
            // Staff cheque switch: rdb_staff_cheque shows div_staff_cheque, empties
            // txt_staffddname, txt_staff_ddno and txt_staff_ddamt, and hides div_staff_dd.
            __w.Write(rdb_staff_cheque.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_staff_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById(" +
                    "\'");
            __w.Write(txt_staffddname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_staff_ddno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_staff_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_staff_dd.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_staff_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n\r\n        function ddchangestaff() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            // ddchangestaff: rdb_staff_dd shows div_staff_dd, empties the three staff cheque boxes
            // and hides div_staff_cheque.
            __w.Write(rdb_staff_dd.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                var idval = document.getElementById(\"");
            __w.Write(div_staff_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                document.getElementById" +
                    "(\'");
            __w.Write(txt_staff_chequename.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_staff_cheque.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_staff_chequeamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_staff_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_staff_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n        function chequechangepar() {\r\n            if (document.getElementB" +
                    "yId(\'");
            // chequechangepar empties txt_par_ddname, txt_parddno and txt_par_ddamt when
            // rdo_par_cheque is chosen.
            __w.Write(rdo_par_cheque.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_par_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById" +
                    "(\'");
            __w.Write(txt_par_ddname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_parddno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_par_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_par_dd.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_par_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n\r\n        function ddchangepar() {\r\n            if (document.getElementById(" +
                    "\'");
            // ddchangepar empties the three parent cheque boxes when rdo_pardd is chosen.
            __w.Write(rdo_pardd.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                var idval = document.getElementById(\"");
            __w.Write(div_par_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                document.getElementById" +
                    "(\'");
            __w.Write(txt_par_chq_name.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_par_chq_no.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_par_chq_amt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_par_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_par_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n        function chequechangecomp() {\r\n            if (document.getElementB" +
                    "yId(\'");
            // chequechangecomp empties the company DD boxes on rdo_comp_cheque.
            __w.Write(rdo_comp_cheque.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById" +
                    "(\'");
            __w.Write(txt_compddname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_compddno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_comp_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_comp_dd.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n\r\n        function ddchangecomp() {\r\n            if (document.getElementById" +
                    "(\'");
            // ddchangecomp, on rdo_comp_chedd, empties the company cheque boxes.
            __w.Write(rdo_comp_chedd.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                document.getElementById(" +
                    "\'");
            __w.Write(txt_comp_chqname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_comp_chqno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_comp_chqamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_comp_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_comp_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n        function chequechangeindi() {\r\n            if (document.getElement" +
                    "ById(\'");
            // chequechangeindi empties txt_comddname, txt_indiddno and txt_indi_dd_amt, the
            // individual DD boxes despite the comddname spelling.
            __w.Write(rdb_indi_cheque.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indi_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById(" +
                    "\'");
            __w.Write(txt_comddname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_indiddno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_indi_dd_amt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_indi_dd.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indi_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n\r\n        function ddchangeindi() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            // ddchangeindi empties the individual cheque boxes on rdb_indi_dd.
            __w.Write(rdb_indi_dd.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indi_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                document.getElementById" +
                    "(\'");
            __w.Write(txt_indi_chqname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_indi_chqno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_indi_chqamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_indi_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_indi_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n        function chequechangemag() {\r\n            if (document.getElementById" +
                    "(\'");
            // chequechangemag empties the magazine DD boxes on rdb_mag_chwque.
            __w.Write(rdb_mag_chwque.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_mag_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById(" +
                    "\'");
            __w.Write(txt_magddname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_magddno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_magddamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_mag_dd.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_mag_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n\r\n        function ddchangemag() {\r\n            if (document.getElementById(\'" +
                    "");
            // ddchangemag empties txt_magchqname, txt_magchno and txt_mag_chqamt on rdb_mag_dd.
            __w.Write(rdb_mag_dd.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                var idval = document.getElementById(\"");
            __w.Write(div_mag_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                document.getElementById(" +
                    "\'");
            __w.Write(txt_magchqname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_magchno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_mag_chqamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_mag_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_mag_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n        function chequechangeothr() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            // chequechangeothr empties the others DD boxes on rdo_othr_cheque.
            __w.Write(rdo_othr_cheque.ClientID);
            __w.Write("\').checked == true) {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_othr_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n                document.getElementById" +
                    "(\'");
            __w.Write(txt_othr_ddname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_othr_ddno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_othr_ddamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_othr_dd.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_othr_cheque.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n\r\n        function ddchangeothr() {\r\n            if (document.getElementBy" +
                    "Id(\'");
            // ddchangeothr empties the others cheque boxes on rdo_othr_dd, the last of the paired
            // instrument switches.
            __w.Write(rdo_othr_dd.ClientID);
            __w.Write("\').checked == true) {\r\n\r\n                var idval = document.getElementById(\"");
            __w.Write(div_othr_dd.ClientID);
            __w.Write("\");\r\n                idval.style.display = \"block\";\r\n\r\n                document.getElementById" +
                    "(\'");
            __w.Write(txt_othr_chqname.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_othr_chqno.ClientID);
            __w.Write("\').value = \"\";\r\n                document.getElementById(\'");
            __w.Write(txt_othr_chqamt.ClientID);
            __w.Write("\').value = \"\";\r\n                var idval1 = document.getElementById(\"");
            __w.Write(div_othr_cheque.ClientID);
            __w.Write("\");\r\n                idval1.style.display = \"none\";\r\n                return false;\r\n       " +
                    "     }\r\n            else {\r\n                var idval = document.getElementById(\"");
            __w.Write(div_othr_dd.ClientID);
            // Closes the script element and opens form1 with its first div; everything after this
            // is body markup.
            __w.Write("\");\r\n                idval.style.display = \"none\";\r\n                return false;\r\n         " +
                    "   }\r\n        }\r\n    </script>\r\n    <form id=\"form1\">\r\n    <div>\r\n        ");
            // Children of parameterContainer are rendered by index, so their order in the
            // container must match the layout; with fewer children than an index used here, the
            // indexer throws ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(__w);
            // The stored block between the first and second child holds the layout markup that
            // places the next children.
            this.WriteUTF8ResourceString(__w, 99641, 559, true);
            // Children 1 to 7 are written one after another, separated only by whitespace
            // literals.
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n                                ");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\r\n                                  ");
            parameterContainer.Controls[8].RenderControl(__w);
            // After child 8 the literal closes a table row and opens a new row and cell, so
            // children 9 to 12 each sit in their own td.
            __w.Write("\r\n                               \r\n                            </tr>\r\n                 " +
                    "         \r\n                          <tr>\r\n                           <td>\r\n           " +
                    "                     ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n                                            </td>\r\n                                       " +
                    "     <td>\r\n                                                ");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n                                            </td>\r\n\r\n                                     " +
                    "       \r\n <td>\r\n                                                ");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n                                            </td>\r\n                                       " +
                    "     <td>\r\n                                                ");
            parameterContainer.Controls[12].RenderControl(__w);
            // Another stored block of layout follows child 12, then child 13 and a centred child
            // 14.
            this.WriteUTF8ResourceString(__w, 100200, 362, true);
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("\r\n                                        \r\n            <center>\r\n                        " +
                    "");
            // Children 17 and 18 are each wrapped in center tags; the remaining children are
            // written with whitespace between them.
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("\r\n                    </center>\r\n             \r\n\r\n              ");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("\r\n                ");
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n                \r\n                \r\n                <center>\r\n                 " +
                    "");
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("\r\n                 </center>\r\n                <center>\r\n                    ");
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("\r\n                </center>\r\n                \r\n                ");
            parameterContainer.Controls[19].RenderControl(__w);
            __w.Write("\r\n                \r\n                ");
            parameterContainer.Controls[20].RenderControl(__w);
            __w.Write("   \r\n              \r\n\r\n                \r\n                ");
            parameterContainer.Controls[21].RenderControl(__w);
            __w.Write("\r\n                \r\n                ");
            parameterContainer.Controls[22].RenderControl(__w);
            __w.Write("\r\n                \r\n                ");
            // The final literal closes the div, the form, the body and the html element; nothing
            // may be written after it.
            parameterContainer.Controls[23].RenderControl(__w);
            __w.Write("\r\n    </div>\r\n  \r\n    </form>\r\n</body>\r\n</html>\r\n");
        }
    }
}
