// Browser side of the AjaxControlToolkit stand-in. Each set-up call is made again after a
// partial postback has replaced the elements, so it binds to the element it is given.
if (!window.Act || !window.Act.filter) window.Act = (function (act) {
    function $(id) { return id ? document.getElementById(id) : null; }
    function on(el, name, fn) { el.addEventListener(name, fn, false); }
    function change(el) { var ev = document.createEvent("HTMLEvents"); ev.initEvent("change", true, false); el.dispatchEvent(ev); }
    function place(el, under) {
        var r = under.getBoundingClientRect();
        el.style.position = "absolute";
        el.style.left = (r.left + window.pageXOffset) + "px";
        el.style.top = (r.bottom + window.pageYOffset) + "px";
        el.style.zIndex = 100001;
    }

    // Filtered text box: flags Custom 1, Numbers 2, Upper 4, Lower 8; ValidChars counts only with Custom.
    act.filter = function (id, flags, valid) {
        var el = $(id);
        if (!el) return;
        function allowed(c) {
            return ((flags & 2) && c >= "0" && c <= "9") || ((flags & 4) && c >= "A" && c <= "Z")
                || ((flags & 8) && c >= "a" && c <= "z") || ((flags & 1) && valid.indexOf(c) >= 0);
        }
        on(el, "keypress", function (e) {
            if (e.ctrlKey || e.altKey || e.metaKey || !e.key || e.key.length !== 1) return;
            if (!allowed(e.key)) e.preventDefault();
        });
        on(el, "input", function () {
            var v = el.value, kept = "";
            for (var i = 0; i < v.length; i++) if (allowed(v.charAt(i))) kept += v.charAt(i);
            if (kept !== v) el.value = kept;
        });
    };

    // Calendar: a month grid under the box (or opened by its button); a picked day is written
    // in the extender's format and raises the box's change event.
    act.calendar = function (id, buttonId, format, css) {
        var box = $(id), button = $(buttonId), cal = null, shown;
        if (!box) return;
        function pad(n) { return (n < 10 ? "0" : "") + n; }
        function write(d) {
            return format.replace("dd", pad(d.getDate())).replace("MM", pad(d.getMonth() + 1)).replace("yyyy", d.getFullYear());
        }
        function read(s) {
            var d = s.match(/\d+/g), parts = format.match(/dd|MM|yyyy/g);
            if (!d || !parts || d.length < 3) return new Date();
            var v = {};
            for (var i = 0; i < 3; i++) v[parts[i]] = parseInt(d[i], 10);
            var t = new Date(v.yyyy, v.MM - 1, v.dd);
            return isNaN(t.getTime()) ? new Date() : t;
        }
        function close() { if (cal) { cal.parentNode.removeChild(cal); cal = null; } }
        function draw() {
            var y = shown.getFullYear(), m = shown.getMonth(), first = new Date(y, m, 1).getDay();
            var days = new Date(y, m + 1, 0).getDate(), html = "<div class='ajax__calendar_header'>"
                + "<a href='#' data-move='-1' class='ajax__calendar_prev'>&lt;</a> <span class='ajax__calendar_title'>"
                + ["January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"][m]
                + " " + y + "</span> <a href='#' data-move='1' class='ajax__calendar_next'>&gt;</a></div><table class='ajax__calendar_body'><tr>";
            var names = ["Su", "Mo", "Tu", "We", "Th", "Fr", "Sa"];
            for (var i = 0; i < 7; i++) html += "<th class='ajax__calendar_dayname'>" + names[i] + "</th>";
            html += "</tr><tr>";
            for (i = 0; i < first; i++) html += "<td></td>";
            for (var d = 1; d <= days; d++) {
                if ((first + d - 1) % 7 === 0 && d > 1) html += "</tr><tr>";
                html += "<td><a href='#' class='ajax__calendar_day' data-day='" + d + "'>" + d + "</a></td>";
            }
            cal.innerHTML = html + "</tr></table>";
        }
        function open(e) {
            if (e) e.preventDefault();
            if (cal) return;
            shown = read(box.value);
            cal = document.createElement("div");
            cal.className = "ajax__calendar_container " + (css || "");
            cal.style.background = "white";
            cal.style.border = "1px solid #999";
            place(cal, box);
            document.body.appendChild(cal);
            draw();
            on(cal, "mousedown", function (ev) { ev.stopPropagation(); });
            on(cal, "click", function (ev) {
                var t = ev.target;
                ev.preventDefault();
                if (t.getAttribute("data-move")) {
                    shown = new Date(shown.getFullYear(), shown.getMonth() + parseInt(t.getAttribute("data-move"), 10), 1);
                    draw();
                } else if (t.getAttribute("data-day")) {
                    box.value = write(new Date(shown.getFullYear(), shown.getMonth(), parseInt(t.getAttribute("data-day"), 10)));
                    close();
                    change(box);
                }
            });
        }
        if (button) on(button, "click", open); else { on(box, "focus", function () { open(); }); on(box, "click", function () { open(); }); }
        on(document, "mousedown", function (e) { if (e.target !== box && e.target !== button) close(); });
        on(document, "keydown", function (e) { if (e.key === "Escape") close(); });
    };

    // Popup panel under its text box. The open one is opened again when a partial postback
    // has drawn it anew, so a tick in its check list does not shut it.
    act.popup = function (targetId, popupId) {
        var target = $(targetId), pop = $(popupId);
        if (!target || !pop) return;
        act.popups = act.popups || {};
        act.popups[popupId] = targetId;
        function show() {
            if (act.openPopup && act.openPopup !== popupId && $(act.openPopup)) $(act.openPopup).style.display = "none";
            act.openPopup = popupId;
            place(pop, target);
            pop.style.display = "block";
            pop.style.visibility = "visible";
        }
        pop.style.display = "none";
        on(target, "focus", show);
        on(target, "click", show);
        on(pop, "keydown", function (e) { if (e.key === "Escape") { pop.style.display = "none"; act.openPopup = null; target.focus(); } });
        if (!act.watchingPopups) {
            act.watchingPopups = true;
            on(document, "mousedown", function (e) {
                var open = $(act.openPopup);
                if (!open || open.contains(e.target) || e.target === $(act.popups[act.openPopup])) return;
                open.style.display = "none";
                act.openPopup = null;
            });
        }
        if (act.openPopup === popupId) show();
    };

    // Suggestions from a page method: POST {prefixText, count}, reply {"d": [...]}.
    act.complete = function (id, url, count, interval, minimum, listCss, itemCss, highlightCss) {
        var box = $(id), list = null, items = [], current = -1, timer = null;
        if (!box) return;
        box.setAttribute("autocomplete", "off");
        function close() { if (list) { list.parentNode.removeChild(list); list = null; } items = []; current = -1; }
        function mark(i) {
            for (var k = 0; k < items.length; k++) items[k].className = k === i ? highlightCss : itemCss;
            current = i;
        }
        function pick(i) { box.value = items[i].textContent; close(); change(box); }
        function show(values) {
            close();
            if (!values || !values.length) return;
            list = document.createElement("ul");
            list.className = listCss;
            list.style.listStyle = "none";
            list.style.margin = "0";
            list.style.padding = "0";
            list.style.background = "white";
            list.style.border = "1px solid #999";
            place(list, box);
            for (var i = 0; i < values.length; i++) {
                var li = document.createElement("li");
                li.textContent = values[i];
                li.className = itemCss;
                li.setAttribute("data-index", i);
                on(li, "mousedown", function (e) { e.preventDefault(); pick(parseInt(this.getAttribute("data-index"), 10)); });
                on(li, "mouseover", function () { mark(parseInt(this.getAttribute("data-index"), 10)); });
                list.appendChild(li);
                items.push(li);
            }
            document.body.appendChild(list);
        }
        function ask() {
            if (box.value.length < minimum) { close(); return; }
            var x = new XMLHttpRequest();
            x.open("POST", url, true);
            x.setRequestHeader("Content-Type", "application/json; charset=utf-8");
            x.onreadystatechange = function () {
                if (x.readyState === 4 && x.status === 200) show(JSON.parse(x.responseText).d);
            };
            x.send(JSON.stringify({ prefixText: box.value, count: count }));
        }
        on(box, "input", function () { clearTimeout(timer); timer = setTimeout(ask, interval); });
        on(box, "keydown", function (e) {
            if (!items.length) return;
            if (e.key === "ArrowDown") { mark(Math.min(current + 1, items.length - 1)); e.preventDefault(); }
            else if (e.key === "ArrowUp") { mark(Math.max(current - 1, 0)); e.preventDefault(); }
            else if (e.key === "Enter" && current >= 0) { e.preventDefault(); pick(current); }
            else if (e.key === "Escape") close();
        });
        on(box, "blur", function () { setTimeout(close, 150); });
    };

    // Collapsible panel: a click on the header opens or shuts it; the state is kept in a hidden field.
    act.collapse = function (targetId, expandId, collapseId, stateId, imageId, collapsedImage, expandedImage, collapsedSize) {
        var target = $(targetId), state = $(stateId), image = $(imageId);
        if (!target || !state) return;
        function apply() {
            var shut = state.value === "true";
            target.style.display = shut && !collapsedSize ? "none" : "";
            target.style.height = shut && collapsedSize ? collapsedSize + "px" : "";
            target.style.overflow = shut ? "hidden" : "";
            if (image && (shut ? collapsedImage : expandedImage)) image.src = shut ? collapsedImage : expandedImage;
        }
        function toggle(e) { if (e) e.preventDefault(); state.value = state.value === "true" ? "false" : "true"; apply(); }
        var expand = $(expandId), collapse = $(collapseId);
        if (expand) on(expand, "click", toggle);
        if (collapse && collapse !== expand) on(collapse, "click", toggle);
        apply();
    };

    // Tabs: show the chosen panel and keep its index for the server.
    act.tab = function (id, index) {
        $(id + "_ClientState").value = index;
        var panels = $(id + "_body").children, heads = $(id + "_header").children;
        for (var i = 0; i < panels.length; i++) panels[i].style.display = panels[i].getAttribute("data-tab") == index ? "block" : "none";
        for (i = 0; i < heads.length; i++) heads[i].className = "ajax__tab_outer" + (heads[i].getAttribute("data-tab") == index ? " ajax__tab_active" : "");
    };
    return act;
})(window.Act || {});
