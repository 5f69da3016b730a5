# Reads a lab test's page on a fresh copy, before and after the test is put in.
d=$(mktemp -d); cp -r . $d; cd $d; rm -f src/App_Data/lab.db
sh run.sh & p=$!
get() { curl -sf --retry 60 --retry-delay 1 --retry-connrefused 127.0.0.1:8080/searchdetails.aspx?Id=7 | tr -d '\n'; }
get | grep -q 'lblName"><' && sqlite3 src/App_Data/lab.db "insert into Tbl_MasterDetails values(7,' CBC ','Blood','Fast','1 day','250')" &&
get | grep -q 'lblHeading">CBC<.*lblName">CBC<.*lblSample">Blood<.*lblSPlInfo">Fast<.*lblTT">1 day<.*lblPrice">250<'; r=$?
kill $p; nginx -p $d -c nginx.conf -s stop; rm -rf $d
echo "$((r<1)) passed, $((r>0)) failed"; exit $r
