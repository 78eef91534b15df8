// Stand-in for AjaxControlToolkit's browser side: the behaviours of the three extenders that the
// page uses, created by the ScriptManager ($create) with the properties each extender hands on.
Type.registerNamespace('AjaxControlToolkit');

(function () {
    function behavior(name, properties, initialize) {
        var type = AjaxControlToolkit[name] = function (element) {
            type.initializeBase(this, [element]);
        };
        type.prototype = { initialize: function () { type.callBaseMethod(this, 'initialize'); initialize.call(this, this.get_element()); } };
        for (var i = 0; i < properties.length; i++) (function (p) {
            type.prototype['get_' + p] = function () { return this['_' + p]; };
            type.prototype['set_' + p] = function (v) { this['_' + p] = v; };
        })(properties[i]);
        type.registerClass('AjaxControlToolkit.' + name, Sys.UI.Behavior);
    }

    function raiseChange(box) {
        var e = document.createEvent('HTMLEvents');
        e.initEvent('change', true, false);
        box.dispatchEvent(e);
    }

    function below(box, element) {
        var r = box.getBoundingClientRect();
        element.style.position = 'absolute';
        element.style.zIndex = 10000;
        element.style.left = (r.left + window.pageXOffset) + 'px';
        element.style.top = (r.bottom + window.pageYOffset) + 'px';
        document.body.appendChild(element);
    }

    // FilterType flags: Custom 1 (ValidChars), Numbers 2, UppercaseLetters 4, LowercaseLetters 8.
    behavior('FilteredTextBoxBehavior', ['filterType', 'validChars', 'invalidChars'], function (box) {
        var self = this;
        function allowed(c) {
            var t = self._filterType;
            if (self._invalidChars && self._invalidChars.indexOf(c) >= 0) return false;
            return ((t & 2) && c >= '0' && c <= '9') || ((t & 4) && c >= 'A' && c <= 'Z') ||
                ((t & 8) && c >= 'a' && c <= 'z') || ((t & 1) && (self._validChars || '').indexOf(c) >= 0);
        }
        box.addEventListener('keypress', function (e) {
            if (e.key && e.key.length == 1 && !e.ctrlKey && !e.metaKey && !allowed(e.key)) e.preventDefault();
        });
        box.addEventListener('input', function () {
            var kept = '';
            for (var i = 0; i < box.value.length; i++) if (allowed(box.value.charAt(i))) kept += box.value.charAt(i);
            if (kept != box.value) box.value = kept;
        });
    });

    behavior('AutoCompleteBehavior', ['serviceMethod', 'servicePath', 'minimumPrefixLength', 'completionInterval',
        'enableCaching', 'completionSetCount', 'delimiterCharacters', 'completionListCssClass',
        'completionListItemCssClass', 'completionListHighlightedItemCssClass'], function (box) {
        var self = this, list = document.createElement('ul'), items = [], current = -1, timer = null, cache = {};
        list.className = this._completionListCssClass;
        list.style.display = 'none';
        list.style.listStyle = 'none';
        list.style.margin = list.style.padding = '0';
        box.setAttribute('autocomplete', 'off');

        function start() {
            var text = box.value, at = -1;
            for (var i = 0; i < (self._delimiterCharacters || '').length; i++) at = Math.max(at, text.lastIndexOf(self._delimiterCharacters.charAt(i)));
            return at + 1;
        }
        function hide() { list.style.display = 'none'; current = -1; }
        function highlight(i) {
            for (var k = 0; k < items.length; k++) list.childNodes[k].className = k == i ? self._completionListHighlightedItemCssClass : self._completionListItemCssClass;
            current = i;
        }
        function pick(i) {
            box.value = box.value.substring(0, start()) + items[i];
            hide();
            raiseChange(box);
        }
        function show(values) {
            items = values || [];
            list.innerHTML = '';
            for (var i = 0; i < items.length; i++) (function (i) {
                var li = document.createElement('li');
                li.appendChild(document.createTextNode(items[i]));
                li.className = self._completionListItemCssClass;
                li.style.cursor = 'pointer';
                li.onmousedown = function (e) { e.preventDefault(); pick(i); };
                li.onmouseover = function () { highlight(i); };
                list.appendChild(li);
            })(i);
            current = -1;
            if (items.length == 0 || document.activeElement != box) { hide(); return; }
            below(box, list);
            list.style.minWidth = box.offsetWidth + 'px';
            list.style.display = 'block';
        }
        function fetch() {
            var prefix = box.value.substring(start());
            if (prefix.length < self._minimumPrefixLength) { hide(); return; }
            if (self._enableCaching && cache.hasOwnProperty(prefix)) { show(cache[prefix]); return; }
            var request = new XMLHttpRequest();
            request.open('POST', (self._servicePath || window.location.pathname) + '/' + self._serviceMethod);
            request.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
            request.onload = function () {
                if (request.status != 200 || box.value.substring(start()) != prefix) return;
                var values = JSON.parse(request.responseText).d;
                if (self._enableCaching) cache[prefix] = values;
                show(values);
            };
            request.send(JSON.stringify({ prefixText: prefix, count: self._completionSetCount }));
        }
        function later() {
            clearTimeout(timer);
            timer = setTimeout(fetch, self._completionInterval);
        }
        box.addEventListener('input', later);
        box.addEventListener('focus', function () { if (self._minimumPrefixLength == 0) later(); });
        box.addEventListener('blur', function () { clearTimeout(timer); hide(); });
        box.addEventListener('keydown', function (e) {
            var open = list.style.display == 'block';
            if (e.keyCode == 40 && open) { highlight(Math.min(current + 1, items.length - 1)); e.preventDefault(); }
            else if (e.keyCode == 38 && open) { highlight(Math.max(current - 1, 0)); e.preventDefault(); }
            else if (e.keyCode == 13 && open && current >= 0) { pick(current); e.preventDefault(); }
            else if (e.keyCode == 27) hide();
        });
    });

    var months = ['January', 'February', 'March', 'April', 'May', 'June', 'July', 'August', 'September', 'October', 'November', 'December'];
    function two(n) { return n < 10 ? '0' + n : '' + n; }
    function format(date, pattern) {
        return pattern.replace(/yyyy|yy|MM|M|dd|d/g, function (t) {
            return { yyyy: '' + date.getFullYear(), yy: two(date.getFullYear() % 100), MM: two(date.getMonth() + 1),
                M: '' + (date.getMonth() + 1), dd: two(date.getDate()), d: '' + date.getDate() }[t];
        });
    }
    function parse(text, pattern) {
        var order = pattern.match(/yyyy|yy|MM|M|dd|d/g) || [], parts = text.match(/\d+/g) || [], y, m, d;
        if (parts.length != order.length) return null;
        for (var i = 0; i < order.length; i++) {
            var n = parseInt(parts[i], 10);
            if (order[i].charAt(0) == 'y') y = n < 100 ? 2000 + n : n; else if (order[i].charAt(0) == 'M') m = n - 1; else d = n;
        }
        var date = new Date(y, m, d);
        return isNaN(date.getTime()) ? null : date;
    }

    behavior('CalendarBehavior', ['format', 'cssClass'], function (box) {
        var self = this, popup = document.createElement('div'), month;
        popup.className = this._cssClass;
        popup.style.display = 'none';
        popup.style.background = 'white';
        popup.style.border = '1px solid #888';

        function draw() {
            var html = '<table><tr><td><a href="#" data-step="-1">&lt;</a></td><td colspan="5" style="text-align:center">' +
                months[month.getMonth()] + ' ' + month.getFullYear() + '</td><td><a href="#" data-step="1">&gt;</a></td></tr><tr>';
            var days = ['Su', 'Mo', 'Tu', 'We', 'Th', 'Fr', 'Sa'];
            for (var i = 0; i < 7; i++) html += '<th>' + days[i] + '</th>';
            html += '</tr><tr>';
            var first = new Date(month.getFullYear(), month.getMonth(), 1).getDay();
            var count = new Date(month.getFullYear(), month.getMonth() + 1, 0).getDate();
            for (var c = 0; c < first; c++) html += '<td></td>';
            for (var day = 1; day <= count; day++, c++) {
                if (c > 0 && c % 7 == 0) html += '</tr><tr>';
                html += '<td><a href="#" data-day="' + day + '">' + day + '</a></td>';
            }
            popup.innerHTML = html + '</tr></table>';
        }
        popup.addEventListener('mousedown', function (e) {
            e.preventDefault();
            var a = e.target;
            if (a.getAttribute('data-step')) { month = new Date(month.getFullYear(), month.getMonth() + parseInt(a.getAttribute('data-step'), 10), 1); draw(); }
            else if (a.getAttribute('data-day')) {
                box.value = format(new Date(month.getFullYear(), month.getMonth(), parseInt(a.getAttribute('data-day'), 10)), self._format);
                popup.style.display = 'none';
                raiseChange(box);
            }
        });
        popup.addEventListener('click', function (e) { e.preventDefault(); });
        box.addEventListener('focus', function () {
            var date = parse(box.value, self._format) || new Date();
            month = new Date(date.getFullYear(), date.getMonth(), 1);
            draw();
            below(box, popup);
            popup.style.display = 'block';
        });
        box.addEventListener('blur', function () { popup.style.display = 'none'; });
    });
})();

if (typeof (Sys) !== 'undefined') Sys.Application.notifyScriptLoaded();
