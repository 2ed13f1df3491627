#!/bin/bash
# Serves the page as `make start` does, then tests its two jobs.
setsid make start &> /dev/null &
trap "kill -- -$!" EXIT
url=http://127.0.0.1:8080/WebForm1.aspx
rows=$(printf '>%s<' ColumnName ColumnTest ColumnDesc ColumnLoc Name{1..10})
passed=0

check() {
    [ "$(grep -o '>\(Column\|Name\)[^<]*<' <<< "$page" | tr -d '\n')" = "$rows" ] && passed=$((passed + 1)) || echo "FAIL: $1"
}

page=$(curl -s --retry 30 --retry-connrefused --retry-delay 1 $url)
check "opening the page shows ten rows"

page=$(curl -s $url -d Button1=Button $(grep -o 'id="__[A-Z]*" value="[^"]*' <<< "$page" | sed 's/id="\(.*\)" value="/--data-urlencode \1=/'))
check "clicking Button1 redraws ten rows"

echo "$passed passed, $((2 - passed)) failed"
[ $passed = 2 ]
