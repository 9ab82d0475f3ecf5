#!/bin/sh
# 家計簿の「よくある質問」（App.config の FAQUrl）を開く。ykakeibo_help.sh と同じく、同じフォルダの
# ykakeibo_faq.html（メーカーのウェブページの代わり）を xdg-open で開く。
exec xdg-open "$(dirname "$0")/ykakeibo_faq.html"
