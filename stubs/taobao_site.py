#!/usr/bin/env python3
"""替身：淘宝彩票网 caipiao.taobao.com（这里连不上）。

用法：python3 taobao_site.py 方案文件.json 端口
方案文件是合买方案的列表，每个：{"id": 编号, "issue": 期号, "type": "1" 或 "3",
"bets": [["五位号码", 倍数], ...]}。在 127.0.0.1 的该端口上提供程序读的两种页面，全由文件算出：
  /lottery/order/united_list.htm?issue=期号&type=类型&page=页   该期该类型合买列表的一页，带总页数
  /lottery/order/united_detail.htm?...&united_id=编号...       一个合买的每注号码和倍数
"""
import html
import json
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

PER_PAGE = 10  # 列表每页的合买数

with open(sys.argv[1], encoding='utf-8') as f:
    plans = json.load(f)


def united_list(q):
    chosen = [p for p in plans if p['issue'] == q.get('issue') and p['type'] == q.get('type')]
    pages = (len(chosen) + PER_PAGE - 1) // PER_PAGE
    page = int(q.get('page', '1'))
    links = ''.join('<li><a class="united" href="%s">%s</a></li>' % (html.escape(
        'united_detail.htm?issue=%s&type=%s&united_id=%s&page=%d' % (p['issue'], p['type'], p['id'], page)), p['id'])
        for p in chosen[(page - 1) * PER_PAGE:page * PER_PAGE])
    return '<ul>%s</ul><div class="pages">第%d页/共%d页</div>' % (links, page, pages)


def united_detail(q):
    for p in plans:
        if p['id'] == q.get('united_id'):
            return '<table class="bets">%s</table>' % ''.join(
                '<tr><td class="haoma">%s</td><td class="bts">%d</td></tr>' % (','.join(number), multiple)
                for number, multiple in p['bets'])
    return None


PAGES = {'/lottery/order/united_list.htm': united_list, '/lottery/order/united_detail.htm': united_detail}


class Site(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        page = PAGES.get(url.path)
        body = page({k: v[0] for k, v in parse_qs(url.query).items()}) if page else None
        if body is None:
            self.send_error(404)
            return
        data = ('<html><head><meta charset="utf-8"></head><body>%s</body></html>' % body).encode('utf-8')
        self.send_response(200)
        self.send_header('Content-Type', 'text/html; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *args):
        pass


ThreadingHTTPServer.request_queue_size = 128  # 程序每个合买开一个线程，同时连进来
ThreadingHTTPServer(('127.0.0.1', int(sys.argv[2])), Site).serve_forever()
