// Stand-in for AjaxControlToolkit's client behaviours, written for this project. Every extender
// renders a hidden span with data-acts and its settings; the handlers below look the spans up
// when an event comes, so they keep working after an update panel refreshes.
(function () {
    if (window.actsLoaded) return;
    window.actsLoaded = true;
    var openPopup = null, timer = null;
    function byId(id) { return document.getElementById(id); }
    function markers(kind, target) {
        var all = document.querySelectorAll('span[data-acts="' + kind + '"]'), found = [];
        for (var i = 0; i < all.length; i++)
            if (!target || all[i].getAttribute('data-target') === target.id) found.push(all[i]);
        return found;
    }
    function showPopup(id, box) {
        var p = byId(id);
        if (!p) return;
        p.style.position = 'absolute';
        p.style.zIndex = 1000;
        p.style.background = p.style.background || 'white';
        p.style.left = box.offsetLeft + 'px';
        p.style.top = (box.offsetTop + box.offsetHeight) + 'px';
        p.style.display = 'block';
        openPopup = { id: id, box: box.id };
    }
    function hidePopup() {
        var p = openPopup && byId(openPopup.id);
        if (p) p.style.display = 'none';
        openPopup = null;
    }
    function closeList() {
        var old = byId('acts-complete-list');
        if (old) old.parentNode.removeChild(old);
    }
    document.addEventListener('click', function (e) {
        var popup = markers('popup', e.target)[0];
        if (popup) {
            if (openPopup && openPopup.id !== popup.getAttribute('data-popup')) hidePopup();
            showPopup(popup.getAttribute('data-popup'), e.target);
        } else if (openPopup) {
            var p = byId(openPopup.id);
            if (!p || !p.contains(e.target)) hidePopup();
        }
        if (!e.target.closest || !e.target.closest('#acts-complete-list')) closeList();
    }, true);
    document.addEventListener('keypress', function (e) {
        var filter = markers('filter', e.target)[0];
        if (!filter || e.ctrlKey || e.metaKey || e.key.length !== 1) return;
        var c = e.key, types = +filter.getAttribute('data-types');
        var ok = ((types & 2) && /[0-9]/.test(c)) || ((types & 4) && /[A-Z]/.test(c)) ||
            ((types & 8) && /[a-z]/.test(c)) || ((types & 1) && filter.getAttribute('data-valid').indexOf(c) >= 0);
        if (!ok || filter.getAttribute('data-invalid').indexOf(c) >= 0) e.preventDefault();
    }, true);
    document.addEventListener('input', function (e) {
        var m = markers('complete', e.target)[0];
        if (!m) return;
        var box = e.target;
        clearTimeout(timer);
        closeList();
        if (box.value.length < +m.getAttribute('data-min')) return;
        timer = setTimeout(function () {
            var xhr = new XMLHttpRequest();
            xhr.open('POST', m.getAttribute('data-url'));
            xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
            xhr.onload = function () {
                if (xhr.status !== 200) return;
                var items = JSON.parse(xhr.responseText).d || [];
                closeList();
                if (!items.length) return;
                var list = document.createElement('ul');
                list.id = 'acts-complete-list';
                list.className = m.getAttribute('data-list');
                list.style.cssText = 'position:absolute;z-index:1001;list-style:none;margin:0;padding:0;background:white;border:1px solid gray;';
                list.style.left = box.offsetLeft + 'px';
                list.style.top = (box.offsetTop + box.offsetHeight) + 'px';
                items.forEach(function (text) {
                    var li = document.createElement('li');
                    li.className = m.getAttribute('data-item');
                    li.textContent = text;
                    li.onmouseover = function () { li.className = m.getAttribute('data-hilite'); };
                    li.onmouseout = function () { li.className = m.getAttribute('data-item'); };
                    li.onclick = function () { box.value = text; closeList(); };
                    list.appendChild(li);
                });
                box.parentNode.insertBefore(list, box.nextSibling);
            };
            xhr.send(JSON.stringify({ prefixText: box.value, count: +m.getAttribute('data-count') }));
        }, +m.getAttribute('data-interval'));
    }, true);
    function placeModals() {
        var ms = markers('modal');
        for (var i = 0; i < ms.length; i++) {
            var p = byId(ms[i].getAttribute('data-popup')), id = 'acts-backdrop-' + i, back = byId(id);
            var style = p && getComputedStyle(p), shown = style && style.display !== 'none' && style.visibility !== 'hidden';
            if (shown && !back) {
                back = document.createElement('div');
                back.id = id;
                back.style.cssText = 'position:fixed;left:0;top:0;width:100%;height:100%;background:rgba(0,0,0,.4);z-index:9000;';
                document.body.appendChild(back);
                p.style.position = 'fixed';
                p.style.zIndex = 9001;
                p.style.left = ((window.innerWidth - p.offsetWidth) / 2) + 'px';
                p.style.top = ((window.innerHeight - p.offsetHeight) / 2) + 'px';
            } else if (!shown && back) {
                back.parentNode.removeChild(back);
            }
        }
    }
    window.addEventListener('load', function () {
        new MutationObserver(placeModals).observe(document.body, { attributes: true, childList: true, subtree: true, attributeFilter: ['style'] });
        if (window.Sys && Sys.WebForms && Sys.WebForms.PageRequestManager)
            Sys.WebForms.PageRequestManager.getInstance().add_endRequest(function () {
                var reopen = openPopup;
                if (reopen && byId(reopen.box)) showPopup(reopen.id, byId(reopen.box));
            });
    });
})();
