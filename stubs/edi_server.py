#!/usr/bin/env python3
"""Stand-in for the EDI data services, which can't be had here.

Serves on 127.0.0.1:3000 (the Dev address of src/Core/EnvironnementConfigs.cs) the REST
services that EdiHelperManager calls: BPIJ listings and downloads, Taux AT notices; and, as a
POST to /, the SOAP 1.1 call GetDeclarationStatuses of the declaration portal that
PortalServicesHelperManager calls. Every answer is computed from the request and the data
files under stubs/data/.
Run: python3 stubs/edi_server.py
"""
import base64
import io
import json
import math
import os
import re
import uuid
import zipfile
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape
from datetime import date, datetime
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), 'data')
PAGE_SIZE = 2


def load(name):
    with open(os.path.join(DATA, name), encoding='utf-8') as f:
        return json.load(f)


BPIJ = load('bpij.json')
TAUXAT = load('tauxat.json')
TICKETS = {}  # ticketId -> [siret, number of polls]


class HttpError(Exception):
    def __init__(self, code, message):
        super().__init__(message)
        self.code = code


def bpij_list(headers, start, end, query):
    declarant = {n: headers.get('DECLARANT-' + n) for n in ('SIRET', 'NOM', 'PRENOM')}
    missing = [n for n, v in declarant.items() if not v]
    if missing:
        raise HttpError(400, 'Missing header: ' + ', '.join('DECLARANT-' + n for n in missing))
    try:
        start, end = (datetime.strptime(d, '%Y%m%d').date() for d in (start, end))
        page = int(query.get('page', ['1'])[0])
    except ValueError as e:
        raise HttpError(400, str(e))
    sirets = [s for s in query.get('sirets', [''])[0].split(',') if s]
    found = [(s, item) for s in sirets for item in BPIJ.get(s, [])
             if start <= date.fromisoformat(item['publication']) <= end]
    shown = found[(page - 1) * PAGE_SIZE:page * PAGE_SIZE]
    declares = []
    for s in sirets:
        if s in BPIJ:
            items = [{'publication': i['publication'] + 'T00:00:00', 'fileToken': i['fileToken']}
                     for siret, i in shown if siret == s]
            declares.append({'siret': s, 'status': 'OK', 'message': '', 'bpijItems': items})
        else:
            declares.append({'siret': s, 'status': 'KO', 'message': 'SIRET inconnu: ' + s, 'bpijItems': []})
    return {'declarant': {'siret': declarant['SIRET'], 'declares': declares},
            'currentPage': page, 'countPage': max(1, math.ceil(len(found) / PAGE_SIZE))}


def bpij_download(token):
    for items in BPIJ.values():
        for item in items:
            if item['fileToken'] == token:
                return item['content']
    raise HttpError(404, 'Unknown file token: ' + token)


def tauxat_request(siret):
    ticket = uuid.uuid4().hex
    TICKETS[ticket] = [siret, 0]
    return {'ticketId': ticket, 'Parameters': {'Siret': siret}}


def tauxat_result(ticket):
    if ticket not in TICKETS:
        raise HttpError(404, 'Unknown ticket: ' + ticket)
    siret, polls = TICKETS[ticket]
    TICKETS[ticket][1] += 1
    answer = {'ticketId': ticket, 'parameters': {'Siret': siret}, 'Status': 'running', 'Count': 0, 'Data': None}
    if polls > 0:
        data = [dict(notice, Compression='none') for notice in TAUXAT.get(siret, [])]
        answer.update(Status='done', Count=len(data), Data=data)
    return answer


SOAP = 'http://schemas.xmlsoap.org/soap/envelope/'


def soap_envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s'
            '</soap:Body></soap:Envelope>' % (SOAP, body))


def zipped(text):
    """The document as XmlExtensions.ZipXmlDocument writes it: base64 of a one-entry zip."""
    data = io.BytesIO()
    with zipfile.ZipFile(data, 'w', zipfile.ZIP_DEFLATED) as archive:
        archive.writestr('document.xml', text)
    return base64.b64encode(data.getvalue()).decode('ascii')


def declaration_statuses(envelope):
    """Answers GetDeclarationStatuses in the XML namespace the client wrote its call in."""
    call = envelope.find('{%s}Body/*' % SOAP)
    ns = call.tag[1:].split('}')[0]
    token = envelope.findtext('{%s}Header/{%s}AuthenticationHeader/{%s}AccessToken' % (SOAP, ns, ns))
    if not token:
        raise HttpError(500, 'Authentication failed: the AuthenticationHeader carries no AccessToken')
    infos = []
    for ident in call.findall('{%s}declarationIds/{%s}string' % (ns, ns)):
        path = os.path.join(DATA, 'statuses', os.path.basename(ident.text or '') + '.xml')
        if os.path.isfile(path):
            with open(path, encoding='utf-8') as f:
                infos.append('<DeclarationStatusInfo><StatusDetails><Zip>%s</Zip></StatusDetails>'
                             '</DeclarationStatusInfo>' % zipped(f.read()))
        else:
            infos.append('<DeclarationStatusInfo />')
    return soap_envelope('<GetDeclarationStatusesResponse xmlns="%s"><GetDeclarationStatusesResult>%s'
                         '</GetDeclarationStatusesResult></GetDeclarationStatusesResponse>' % (ns, ''.join(infos)))


ROUTES = [
    (r'/api/bpij/v1/list/(\d+)/(\d+)', lambda h, q, m: bpij_list(h, m[1], m[2], q)),
    (r'/api/bpij/v1/download/([^/]+)', lambda h, q, m: bpij_download(m[1])),
    (r'/api/tauxat/v1/crm/([^/]+)', lambda h, q, m: tauxat_request(m[1])),
    (r'/api/tauxat/v1/([^/]+)', lambda h, q, m: tauxat_result(m[1])),
]


class Handler(BaseHTTPRequestHandler):
    def answer(self, code, body, content_type):
        data = body.encode('utf-8')
        self.send_response(code)
        self.send_header('Content-Type', content_type + '; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def authorized(self):
        auth = self.headers.get('Authorization', '')
        return auth.startswith('Bearer ') and auth[len('Bearer '):].strip() != ''

    def do_GET(self):
        url = urlsplit(self.path)
        try:
            if not self.authorized():
                raise HttpError(401, 'Missing or empty bearer token')
            for pattern, route in ROUTES:
                match = re.fullmatch(pattern, url.path)
                if match:
                    result = route(self.headers, parse_qs(url.query), match)
                    if isinstance(result, str):
                        return self.answer(200, result, 'text/plain')
                    return self.answer(200, json.dumps(result), 'application/json')
            raise HttpError(404, 'Not found: ' + url.path)
        except HttpError as e:
            self.answer(e.code, str(e), 'text/plain')

    def do_POST(self):
        try:
            if self.path != '/':
                raise HttpError(404, 'Not found: ' + self.path)
            envelope = ET.fromstring(self.rfile.read(int(self.headers.get('Content-Length', 0))))
            self.answer(200, declaration_statuses(envelope), 'text/xml')
        except HttpError as e:
            fault = '<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring></soap:Fault>'
            self.answer(e.code, soap_envelope(fault % escape(str(e))), 'text/xml')


if __name__ == '__main__':
    server = ThreadingHTTPServer(('127.0.0.1', 3000), Handler)
    print('EDI services stand-in on http://127.0.0.1:3000/', flush=True)
    server.serve_forever()
