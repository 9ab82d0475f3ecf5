#!/bin/sh
# 家計簿の「オンラインサポート」（App.config の SupportUrl）を開く。ykakeibo_help.sh と同じく、同じフォルダの
# ykakeibo_support.html（メーカーのウェブページの代わり）を xdg-open で開く。
exec xdg-open "$(dirname "$0")/ykakeibo_support.html"
