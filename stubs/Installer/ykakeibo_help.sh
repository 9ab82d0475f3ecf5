#!/bin/sh
# 家計簿のヘルプ（App.config の HelpFile）を開く。Mono の Process.Start は .html を関連付けで開けない
# ので、この実行ファイルを HelpFile にして、同じフォルダの ykakeibo_help.html を xdg-open で開く。
exec xdg-open "$(dirname "$0")/ykakeibo_help.html"
